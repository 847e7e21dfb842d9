using System;
using FarPoint.Web.Spread;

/// <summary>
/// Login-based grid reports 1, 2, 3 and 7, their drill-down and the search div.
/// </summary>
public partial class Feedback_report
{
    protected void btn_go_Click(object sender, EventArgs e)
    {
    }

    protected void FpSpread1_OnCellClick(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void FpSpread1_Selectedindexchange(object sender, EventArgs e)
    {
    }

    protected void FpSpread2_OnCellClick(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void FpSpread2_Selectedindexchange(object sender, EventArgs e)
    {
    }

    protected void FpSpread3_OnCellClick(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void FpSpread3_Selectedindexchange(object sender, EventArgs e)
    {
    }

    protected void rb_subject_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_type_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void btn_search_Click(object sender, EventArgs e)
    {
    }

    protected void btn_ind_search_Click(object sender, EventArgs e)
    {
    }

    protected void rb_cumulative_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_indiv_CheckedChanged(object sender, EventArgs e)
    {
    }
}
