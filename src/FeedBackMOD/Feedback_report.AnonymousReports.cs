using System;
using FarPoint.Web.Spread;

/// <summary>
/// Anonymous grid reports 1, 2, 3, 6 and 7.
/// </summary>
public partial class Feedback_report
{
    protected void btn_goanonymous_Click(object sender, EventArgs e)
    {
    }

    protected void rb_anonymsubject_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonymcummulativ_CheckedChanged(object sender, EventArgs e)
    {
    }
}
