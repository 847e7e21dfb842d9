using System;
using FarPoint.Web.Spread;

/// <summary>
/// General feedback reports: gend Format1 and Format2, and the staff div.
/// </summary>
public partial class Feedback_report
{
    protected void btn_go1_Click(object sender, EventArgs e)
    {
    }

    protected void rb_gndfarmate1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_gndfarmate2_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void btn_go_gend_Click(object sender, EventArgs e)
    {
    }
}
