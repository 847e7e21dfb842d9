using System;
using System.Web.UI;
using FarPoint.Web.Spread;

public partial class Feedback_report : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void btn_go1_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go_gend_Click(object sender, EventArgs e)
    {
    }

    protected void btn_goanonymous_Click(object sender, EventArgs e)
    {
    }

    protected void btn_ind_search_Click(object sender, EventArgs e)
    {
    }

    protected void btn_printperticulaterstaff_click(object sender, EventArgs e)
    {
    }

    protected void btn_search_Click(object sender, EventArgs e)
    {
    }

    protected void btnExcel1_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster1_Click(object sender, EventArgs e)
    {
    }

    protected void cb_batch_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_batchformat6_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_branch1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_branch_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void Cb_college_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_collegeformat6_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_degree_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_Designation_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_question_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_sec_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_secDeptWise_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_sem_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_semformat6_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_staffname_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_staffnameformat6_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void Cb_stafftype_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void Cb_StfSubject_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cb_subjectnameformat6_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_batchformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_branch1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_branch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Cbl_college_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_collegeformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_Designation_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_question_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_sec_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_secDeptWise_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_sem_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_semformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_staffname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_staffnameformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Cbl_stafftype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Cbl_StfSubject_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbl_subjectnameformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_deptformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_feedbackformate6_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_feedbackname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_SelectAnontomous_Changed(object sender, EventArgs e)
    {
    }

    protected void ddl_SelectLogin_Changed(object sender, EventArgs e)
    {
    }

    protected void ddl_staffname_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void FpSpread1_Command(object sender, SpreadCommandEventArgs e)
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

    protected void rb_Acad1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonymcummulativ_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonymous_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonyms_farmate1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonyms_farmate2_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonyms_farmate3_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonyms_farmate4_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonyms_farmate5_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonyms_farmate6_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonyms_farmate7_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_anonymsubject_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_cumulative_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_farmate1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_farmate2_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_farmate3_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_farmate4_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_farmate5_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_farmate6_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_farmate7_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_Gend1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_gndfarmate1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_gndfarmate2_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_indiv_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_login_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_subject_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_type_CheckedChanged(object sender, EventArgs e)
    {
    }

}
