using System;
using FarPoint.Web.Spread;

/// <summary>
/// Export to Excel, Print and Print Particular Staff.
/// </summary>
public partial class Feedback_report
{
    protected void btnExcel1_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster1_Click(object sender, EventArgs e)
    {
    }

    protected void FpSpread1_Command(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void btn_printperticulaterstaff_click(object sender, EventArgs e)
    {
    }
}
