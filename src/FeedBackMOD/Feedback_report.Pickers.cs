/*
 * Drives three cascading chains of pickers on the feedback report page and the switches that
 * choose its mode and report. Each Load method queries the rows that fit the ticks of the pickers
 * before it and refills its own picker through Fill. It then calls the next Load method, so a
 * change reloads everything downstream; the main college list also feeds the staff chain. Select
 * All handlers call SelectAll, list handlers call Ticks, and both then start the reload at the
 * next picker. Query text uses ? placeholders, with values added to an args list in the same
 * left-to-right order. The mode methods show and hide panels and keep the applied Academic or
 * General mode in ViewState.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;

/// <summary>
/// The cascading pickers and the mode switches of the feedback report page. A change reloads
/// every picker after it in its chain, keeping ticks where the item is still there.
/// </summary>
public partial class Feedback_report
{
    #region Picker helpers

    /// <summary>"--Select--" with nothing ticked, the item's text with one, "label (n)" with more.</summary>
    static void Summary(CheckBoxList cbl, TextBox txt, string label)
    {
        // Reads the ticks straight from the list, so it must run after any change to them. For
        // example, three ticked staff with label "Staff" give "Staff (3)", and one ticked item
        // gives its own text.
        var ticked = cbl.Items.Cast<ListItem>().Where(i => i.Selected).ToList();
        txt.Text = ticked.Count == 0 ? "--Select--" : ticked.Count == 1 ? ticked[0].Text : label + " (" + ticked.Count + ")";
    }

    /// <summary>Fills a picker from the rows; an item that was there before keeps its tick, a new
    /// one (and every item on first load) is ticked.</summary>
    static void Fill(CheckBox cb, CheckBoxList cbl, TextBox txt, string label, DataTable rows, string textField, string valueField)
    {
        // Only the values the user had unticked are remembered, not the ticked ones. Anything not
        // in this set comes back ticked, whether it was ticked before or is new. Example: items A
        // (ticked) and B (unticked) are reloaded as A, B, C; A and C come back ticked and B stays
        // unticked. An unticked item that drops out of one reload is forgotten, so it comes back
        // ticked when a later reload returns it.
        var unticked = new HashSet<string>(cbl.Items.Cast<ListItem>().Where(i => !i.Selected).Select(i => i.Value));
        cbl.Items.Clear();
        foreach (DataRow row in rows.Rows)
        {
            // Convert.ToString turns a DBNull column into an empty string, so a null text or value
            // still makes an item.
            var item = new ListItem(Convert.ToString(row[textField]), Convert.ToString(row[valueField]));
            // Ticks are matched by value, not text. Items that share a value all take the same
            // tick state.
            item.Selected = !unticked.Contains(item.Value);
            cbl.Items.Add(item);
        }
        // Brings Select All and the summary in line with the ticks just set; with no rows the list
        // is empty, so Select All is cleared and the summary reads "--Select--".
        Ticks(cb, cbl, txt, label);
    }

    /// <summary>Keeps Select All ticked exactly when every item is, and the summary in step.</summary>
    static void Ticks(CheckBox cb, CheckBoxList cbl, TextBox txt, string label)
    {
        // An empty list leaves Select All unchecked even though All would be true on no items.
        cb.Checked = cbl.Items.Count > 0 && cbl.Items.Cast<ListItem>().All(i => i.Selected);
        Summary(cbl, txt, label);
    }

    /// <summary>
    /// Called after the Select All box has changed; its new Checked state is copied onto every
    /// item, and the box itself is not touched.
    /// </summary>
    static void SelectAll(CheckBox cb, CheckBoxList cbl, TextBox txt, string label)
    {
        foreach (ListItem item in cbl.Items)
            item.Selected = cb.Checked;
        Summary(cbl, txt, label);
    }

    /// <summary>Fills a drop-down from the rows, keeping the chosen value where it is still there.</summary>
    static void Fill(DropDownList ddl, DataTable rows, string textField, string valueField)
    {
        // The choice must be read before Clear, because clearing the items loses it.
        string chosen = ddl.SelectedValue;
        ddl.Items.Clear();
        foreach (DataRow row in rows.Rows)
            ddl.Items.Add(new ListItem(Convert.ToString(row[textField]), Convert.ToString(row[valueField])));
        // Setting SelectedValue to a value that is not in the list throws, hence the check. When
        // the old value is gone, the list falls back to its default choice of the first item.
        if (ddl.Items.FindByValue(chosen) != null)
            ddl.SelectedValue = chosen;
    }

    #endregion

    #region Main chain: college, batch, degree, department, semester, section, feedback, staff, subject, questions

    /// <summary>
    /// Starts both chains that hang off the main college list: first the class pickers down to the
    /// questions, then the staff department, designation and category pickers.
    /// </summary>
    void LoadColleges()
    {
        // The query has no placeholders, so it gets an empty args list.
        Fill(Cb_college, Cbl_college, Txt_college, "College", Select("SELECT college_code, collname FROM college ORDER BY collname", new List<object>()), "collname", "college_code");
        LoadBatches();
        LoadStaffDepartments();
    }

    void LoadBatches()
    {
        var args = new List<object>();
        // In is called inside the string expression, so its values enter args before anything
        // added later, matching where its placeholders sit in the text.
        Fill(cb_batch, cbl_batch, txt_batch, "Batch", Select("SELECT DISTINCT batch_year FROM registration WHERE college_code IN "
            + In(args, Ticked(Cbl_college)) + " ORDER BY batch_year DESC", args), "batch_year", "batch_year");
        LoadDegrees();
    }

    void LoadDegrees()
    {
        var args = new List<object>();
        Fill(cb_degree, cbl_degree, txt_degree, "Degree", Select("SELECT DISTINCT course_name FROM degree WHERE college_code IN "
            + In(args, Ticked(Cbl_college)) + " ORDER BY course_name", args), "course_name", "course_name");
        LoadDepartments();
    }

    void LoadDepartments()
    {
        var args = new List<object>();
        // Departments depend on both the ticked colleges and the ticked degrees; the join supplies
        // the department name shown as the item text.
        Fill(cb_branch, cbl_branch, txt_branch, "Department", Select("SELECT DISTINCT d.dept_code, p.dept_name FROM degree d"
            + " JOIN department p ON p.dept_code = d.dept_code WHERE d.college_code IN " + In(args, Ticked(Cbl_college))
            + " AND d.course_name IN " + In(args, Ticked(cbl_degree)) + " ORDER BY p.dept_name", args), "dept_name", "dept_code");
        LoadSemesters();
    }

    void LoadSemesters()
    {
        var args = new List<object>();
        // Semesters come from feedback_master, so only semesters that have feedback rows for the
        // chosen classes are listed. The degree codes come from SelectedDegreeCodes rather than
        // from a list of the page.
        Fill(cb_sem, cbl_sem, txt_sem, "Semester", Select("SELECT DISTINCT semester FROM feedback_master WHERE college_code IN "
            + In(args, Ticked(Cbl_college)) + " AND batch_year IN " + In(args, Ticked(cbl_batch))
            + " AND degree_code IN " + In(args, SelectedDegreeCodes()) + " ORDER BY semester", args), "semester", "semester");
        LoadSections();
    }

    void LoadSections()
    {
        var args = new List<object>();
        // Rows with an empty section are left out, so classes without sections add no item.
        Fill(cb_sec, cbl_sec, txt_sec, "Section", Select("SELECT DISTINCT sections FROM registration WHERE college_code IN "
            + In(args, Ticked(Cbl_college)) + " AND batch_year IN " + In(args, Ticked(cbl_batch))
            + " AND degree_code IN " + In(args, SelectedDegreeCodes()) + " AND sections <> '' ORDER BY sections", args), "sections", "sections");
        LoadFeedbackNames();
    }

    void LoadFeedbackNames()
    {
        var args = new List<object>();
        // ClassCondition supplies the WHERE text and adds its values to args before the ORDER BY
        // is appended. The feedback name is a drop-down, so one name is chosen at a time.
        Fill(ddl_feedbackname, Select("SELECT DISTINCT feedback_name FROM feedback_master" + ClassCondition(args)
            + " ORDER BY feedback_name", args), "feedback_name", "feedback_name");
        LoadStaff();
    }

    /// <summary>Staff who teach, in the chosen classes, a subject of the chosen feedback.</summary>
    void LoadStaff()
    {
        var args = new List<object>();
        // A staff row counts when its subject falls in the degree, batch and semester of a chosen
        // feedback row. A feedback row with no section applies to every section. A staff_selector
        // row with no section matches whatever sections are ticked. DISTINCT folds a staff member
        // who teaches several subjects into one row.
        DataTable staff = Select("SELECT DISTINCT s.staff_code, s.staff_name FROM staff_selector ss"
            + " JOIN staffmaster s ON s.staff_code = ss.staff_code JOIN subject sub ON sub.subject_no = ss.subject_no"
            + " JOIN feedback_master f ON f.degree_code = sub.degree_code AND f.batch_year = sub.batch_year AND f.semester = sub.semester"
            + " AND (f.sections IS NULL OR f.sections = '' OR f.sections = ss.sections)"
            + " WHERE f.feedback_pk IN " + In(args, ChosenFeedbackPks()) + " AND (ss.sections IN " + In(args, Ticked(cbl_sec))
            + " OR ss.sections IS NULL OR ss.sections = '') ORDER BY s.staff_name", args);
        // The same rows fill both the staff check list and the staff drop-down, so the two always
        // offer the same staff.
        Fill(cb_staffname, cbl_staffname, txt_staffname, "Staff", staff, "staff_name", "staff_code");
        Fill(ddl_staffname, staff, "staff_name", "staff_code");
        LoadStaffSubjects();
    }

    /// <summary>The subjects that the chosen staff teach in the chosen feedback's classes.</summary>
    void LoadStaffSubjects()
    {
        var args = new List<object>();
        // Uses the same join rules as LoadStaff, narrowed further to the staff given by
        // ChosenStaff.
        Fill(Cb_StfSubject, Cbl_StfSubject, Txt_stfSubject, "Subject", Select("SELECT DISTINCT sub.subject_no, sub.subject_name FROM staff_selector ss"
            + " JOIN subject sub ON sub.subject_no = ss.subject_no"
            + " JOIN feedback_master f ON f.degree_code = sub.degree_code AND f.batch_year = sub.batch_year AND f.semester = sub.semester"
            + " AND (f.sections IS NULL OR f.sections = '' OR f.sections = ss.sections)"
            + " WHERE f.feedback_pk IN " + In(args, ChosenFeedbackPks()) + " AND ss.staff_code IN " + In(args, ChosenStaff())
            + " AND (ss.sections IN " + In(args, Ticked(cbl_sec)) + " OR ss.sections IS NULL OR ss.sections = '')"
            + " ORDER BY sub.subject_name", args), "subject_name", "subject_no");
        LoadQuestions();
    }

    void LoadQuestions()
    {
        // The last picker of the main chain; its questions depend only on the chosen feedback
        // rows, not on the staff or subjects.
        Fill(cb_question, cbl_question, txt_question, "Question", QuestionsOf(ChosenFeedbackPks()), "question", "question_pk");
    }

    /// <summary>
    /// Select All of the colleges: applies the box to every college, then reloads both chains that
    /// depend on colleges.
    /// </summary>
    protected void Cb_college_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(Cb_college, Cbl_college, Txt_college, "College");
        LoadBatches();
        LoadStaffDepartments();
    }

    /// <summary>
    /// A single college tick can complete or break "all ticked", so Ticks recomputes Select All
    /// before the reloads.
    /// </summary>
    protected void Cbl_college_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(Cb_college, Cbl_college, Txt_college, "College");
        LoadBatches();
        LoadStaffDepartments();
    }

    protected void cb_batch_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_batch, cbl_batch, txt_batch, "Batch");
        LoadDegrees();
    }

    protected void cbl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_batch, cbl_batch, txt_batch, "Batch");
        LoadDegrees();
    }

    protected void cb_degree_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_degree, cbl_degree, txt_degree, "Degree");
        LoadDepartments();
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_degree, cbl_degree, txt_degree, "Degree");
        LoadDepartments();
    }

    protected void cb_branch_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_branch, cbl_branch, txt_branch, "Department");
        LoadSemesters();
    }

    protected void cbl_branch_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_branch, cbl_branch, txt_branch, "Department");
        LoadSemesters();
    }

    protected void cb_sem_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_sem, cbl_sem, txt_sem, "Semester");
        LoadSections();
    }

    protected void cbl_sem_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_sem, cbl_sem, txt_sem, "Semester");
        LoadSections();
    }

    protected void cb_sec_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_sec, cbl_sec, txt_sec, "Section");
        LoadFeedbackNames();
    }

    protected void cbl_sec_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_sec, cbl_sec, txt_sec, "Section");
        LoadFeedbackNames();
    }

    /// <summary>
    /// The feedback name has no tick state to sync, so only the staff, subjects and questions below
    /// it are reloaded.
    /// </summary>
    protected void ddl_feedbackname_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadStaff();
    }

    protected void cb_staffname_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_staffname, cbl_staffname, txt_staffname, "Staff");
        LoadStaffSubjects();
    }

    protected void cbl_staffname_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_staffname, cbl_staffname, txt_staffname, "Staff");
        LoadStaffSubjects();
    }

    /// <summary>
    /// The staff drop-down is kept apart from the staff check list; only the subjects are reloaded
    /// and the check list is not changed.
    /// </summary>
    protected void ddl_staffname_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadStaffSubjects();
    }

    /// <summary>
    /// Subjects and questions end the chain, so their handlers only sync Select All and the
    /// summary.
    /// </summary>
    protected void Cb_StfSubject_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(Cb_StfSubject, Cbl_StfSubject, Txt_stfSubject, "Subject");
    }

    protected void Cbl_StfSubject_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(Cb_StfSubject, Cbl_StfSubject, Txt_stfSubject, "Subject");
    }

    protected void cb_question_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_question, cbl_question, txt_question, "Question");
    }

    protected void cbl_question_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_question, cbl_question, txt_question, "Question");
    }

    #endregion

    #region Staff div chain: department, designation, category

    /// <summary>
    /// The staff chain filters by the main college list only, not by batch, degree or the class
    /// pickers.
    /// </summary>
    void LoadStaffDepartments()
    {
        var args = new List<object>();
        Fill(cb_branch1, cbl_branch1, txt_branch1, "Department", Select("SELECT dept_code, dept_name FROM department WHERE college_code IN "
            + In(args, Ticked(Cbl_college)) + " ORDER BY dept_name", args), "dept_name", "dept_code");
        LoadDesignations();
    }

    void LoadDesignations()
    {
        var args = new List<object>();
        // Designations need both the ticked colleges and the ticked staff departments; with no
        // department ticked the IN list is empty for that column.
        Fill(cb_Designation, cbl_Designation, txt_Designation, "Designation", Select("SELECT DISTINCT designation FROM staffmaster WHERE college_code IN "
            + In(args, Ticked(Cbl_college)) + " AND dept_code IN " + In(args, Ticked(cbl_branch1)) + " ORDER BY designation", args), "designation", "designation");
        LoadCategories();
    }

    void LoadCategories()
    {
        var args = new List<object>();
        // The last picker of the staff chain, so nothing is reloaded after it.
        Fill(Cb_stafftype, Cbl_stafftype, Txt_stafftype, "Category", Select("SELECT DISTINCT category_name FROM staffmaster WHERE college_code IN "
            + In(args, Ticked(Cbl_college)) + " AND dept_code IN " + In(args, Ticked(cbl_branch1)) + " AND designation IN "
            + In(args, Ticked(cbl_Designation)) + " ORDER BY category_name", args), "category_name", "category_name");
    }

    /// <summary>
    /// Department changes here reload designations and then categories, and never touch the main
    /// chain.
    /// </summary>
    protected void cb_branch1_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_branch1, cbl_branch1, txt_branch1, "Department");
        LoadDesignations();
    }

    protected void cbl_branch1_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_branch1, cbl_branch1, txt_branch1, "Department");
        LoadDesignations();
    }

    protected void cb_Designation_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_Designation, cbl_Designation, txt_Designation, "Designation");
        LoadCategories();
    }

    protected void cbl_Designation_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_Designation, cbl_Designation, txt_Designation, "Designation");
        LoadCategories();
    }

    protected void Cb_stafftype_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(Cb_stafftype, Cbl_stafftype, Txt_stafftype, "Category");
    }

    protected void Cbl_stafftype_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(Cb_stafftype, Cbl_stafftype, Txt_stafftype, "Category");
    }

    #endregion

    #region Format-6 chain: college, batch, department (one), semester, section, feedback name, staff, subject

    /// <summary>
    /// The format-6 chain has its own college list, separate from the main one, and reloads only
    /// format-6 pickers.
    /// </summary>
    void LoadFormat6Colleges()
    {
        Fill(cb_collegeformat6, cbl_collegeformat6, txtcollegeformat6, "College", Select("SELECT college_code, collname FROM college ORDER BY collname", new List<object>()), "collname", "college_code");
        LoadFormat6Batches();
    }

    void LoadFormat6Batches()
    {
        var args = new List<object>();
        Fill(cb_batchformat6, cbl_batchformat6, txtbatchformat6, "Batch", Select("SELECT DISTINCT batch_year FROM registration WHERE college_code IN "
            + In(args, Ticked(cbl_collegeformat6)) + " ORDER BY batch_year DESC", args), "batch_year", "batch_year");
        LoadFormat6Departments();
    }

    void LoadFormat6Departments()
    {
        var args = new List<object>();
        // A single drop-down: format 6 works on one department at a time, and the department list
        // ignores the batch ticks.
        Fill(ddl_deptformat6, Select("SELECT dept_code, dept_name FROM department WHERE college_code IN " + In(args, Ticked(cbl_collegeformat6))
            + " ORDER BY dept_name", args), "dept_name", "dept_code");
        LoadFormat6Semesters();
    }

    /// <summary>Degree codes of the format-6 department in the format-6 colleges.</summary>
    List<string> Format6DegreeCodes()
    {
        var args = new List<object>();
        // The dept_code value is added after In has run, so args holds the college values first
        // and then the department, in the order of the ? marks.
        string sql = "SELECT degree_code FROM degree WHERE college_code IN " + In(args, Ticked(cbl_collegeformat6)) + " AND dept_code = ?";
        args.Add(ddl_deptformat6.SelectedValue);
        return SelectValues(sql, args);
    }

    void LoadFormat6Semesters()
    {
        var args = new List<object>();
        Fill(cb_semformat6, cbl_semformat6, txtsemformat6, "Semester", Select("SELECT DISTINCT semester FROM feedback_master WHERE college_code IN "
            + In(args, Ticked(cbl_collegeformat6)) + " AND batch_year IN " + In(args, Ticked(cbl_batchformat6))
            + " AND degree_code IN " + In(args, Format6DegreeCodes()) + " ORDER BY semester", args), "semester", "semester");
        LoadFormat6Sections();
    }

    void LoadFormat6Sections()
    {
        // Semester ticks only decide whether the section label and panel show; the section query
        // below does not use the semesters.
        bool semester = Ticked(cbl_semformat6).Count > 0;
        LblSec.Visible = semester;
        UpSec.Visible = semester;
        var args = new List<object>();
        Fill(cb_secDeptWise, cbl_secDeptWise, txt_section, "Section", Select("SELECT DISTINCT sections FROM registration WHERE college_code IN "
            + In(args, Ticked(cbl_collegeformat6)) + " AND batch_year IN " + In(args, Ticked(cbl_batchformat6))
            + " AND degree_code IN " + In(args, Format6DegreeCodes()) + " AND sections <> '' ORDER BY sections", args), "sections", "sections");
        LoadFormat6FeedbackNames();
    }

    /// <summary>The condition of the anonymous academic feedback rows that fit the format-6 classes.</summary>
    string Format6ClassCondition(List<object> args)
    {
        // Used by both the feedback name list and Format6FeedbackPks, so both see the same rows.
        // Each call runs Format6DegreeCodes again. Only rows with is_academic = 1 and is_login = 0
        // are kept, and a row with no section matches any ticked section.
        return " WHERE college_code IN " + In(args, Ticked(cbl_collegeformat6))
            + " AND batch_year IN " + In(args, Ticked(cbl_batchformat6))
            + " AND degree_code IN " + In(args, Format6DegreeCodes())
            + " AND semester IN " + In(args, Ticked(cbl_semformat6))
            + " AND (sections IN " + In(args, Ticked(cbl_secDeptWise)) + " OR sections IS NULL OR sections = '')"
            + " AND is_academic = 1 AND is_login = 0";
    }

    void LoadFormat6FeedbackNames()
    {
        var args = new List<object>();
        // The feedback names are filtered by all the format-6 class pickers.
        Fill(ddl_feedbackformate6, Select("SELECT DISTINCT feedback_name FROM feedback_master" + Format6ClassCondition(args)
            + " ORDER BY feedback_name", args), "feedback_name", "feedback_name");
        LoadFormat6Staff();
    }

    /// <summary>The feedback rows of the format-6 feedback name.</summary>
    List<string> Format6FeedbackPks()
    {
        var args = new List<object>();
        // All feedback rows that carry the chosen name and fit the classes; one name can span
        // several classes, so several keys may come back.
        string sql = "SELECT feedback_pk FROM feedback_master" + Format6ClassCondition(args) + " AND feedback_name = ?";
        args.Add(ddl_feedbackformate6.SelectedValue);
        return SelectValues(sql, args);
    }

    /// <summary>Staff of the department who teach a subject of the format-6 feedback.</summary>
    void LoadFormat6Staff()
    {
        var args = new List<object>();
        // C# evaluates arguments left to right, so the In call in the query text adds its values
        // before Append adds the department. That matches the ? after "s.dept_code =" being last.
        Fill(cb_staffnameformat6, cbl_staffnameformat6, txtstaffnameformat6, "Staff", Select("SELECT DISTINCT s.staff_code, s.staff_name FROM staff_selector ss"
            + " JOIN staffmaster s ON s.staff_code = ss.staff_code JOIN subject sub ON sub.subject_no = ss.subject_no"
            + " JOIN feedback_master f ON f.degree_code = sub.degree_code AND f.batch_year = sub.batch_year AND f.semester = sub.semester"
            + " WHERE f.feedback_pk IN " + In(args, Format6FeedbackPks()) + " AND s.dept_code = ?"
            + " ORDER BY s.staff_name", Append(args, ddl_deptformat6.SelectedValue)), "staff_name", "staff_code");
        LoadFormat6Subjects();
    }

    /// <summary>
    /// Adds a value to args and returns the same list, so it can be used inline as a call argument.
    /// </summary>
    static List<object> Append(List<object> args, object value)
    {
        args.Add(value);
        return args;
    }

    void LoadFormat6Subjects()
    {
        // The subject label and panel show only while at least one staff member is ticked; with
        // none, the query's staff IN list is empty.
        bool staff = Ticked(cbl_staffnameformat6).Count > 0;
        Label4.Visible = staff;
        UpsubName.Visible = staff;
        var args = new List<object>();
        Fill(cb_subjectnameformat6, cbl_subjectnameformat6, txtsubjectnameformat6, "Subject", Select("SELECT DISTINCT sub.subject_no, sub.subject_name FROM staff_selector ss"
            + " JOIN subject sub ON sub.subject_no = ss.subject_no"
            + " JOIN feedback_master f ON f.degree_code = sub.degree_code AND f.batch_year = sub.batch_year AND f.semester = sub.semester"
            + " WHERE f.feedback_pk IN " + In(args, Format6FeedbackPks()) + " AND ss.staff_code IN " + In(args, Ticked(cbl_staffnameformat6))
            + " ORDER BY sub.subject_name", args), "subject_name", "subject_no");
    }

    protected void cb_collegeformat6_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_collegeformat6, cbl_collegeformat6, txtcollegeformat6, "College");
        LoadFormat6Batches();
    }

    protected void cbl_collegeformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_collegeformat6, cbl_collegeformat6, txtcollegeformat6, "College");
        LoadFormat6Batches();
    }

    protected void cb_batchformat6_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_batchformat6, cbl_batchformat6, txtbatchformat6, "Batch");
        LoadFormat6Departments();
    }

    protected void cbl_batchformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_batchformat6, cbl_batchformat6, txtbatchformat6, "Batch");
        LoadFormat6Departments();
    }

    /// <summary>
    /// The department sits between batch and semester, so a new department reloads from the
    /// semesters down.
    /// </summary>
    protected void ddl_deptformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadFormat6Semesters();
    }

    protected void cb_semformat6_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_semformat6, cbl_semformat6, txtsemformat6, "Semester");
        LoadFormat6Sections();
    }

    protected void cbl_semformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_semformat6, cbl_semformat6, txtsemformat6, "Semester");
        LoadFormat6Sections();
    }

    protected void cb_secDeptWise_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_secDeptWise, cbl_secDeptWise, txt_section, "Section");
        LoadFormat6FeedbackNames();
    }

    protected void cbl_secDeptWise_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_secDeptWise, cbl_secDeptWise, txt_section, "Section");
        LoadFormat6FeedbackNames();
    }

    /// <summary>
    /// A new feedback name reloads the staff and, through them, the subjects.
    /// </summary>
    protected void ddl_feedbackformate6_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadFormat6Staff();
    }

    protected void cb_staffnameformat6_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_staffnameformat6, cbl_staffnameformat6, txtstaffnameformat6, "Staff");
        LoadFormat6Subjects();
    }

    protected void cbl_staffnameformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_staffnameformat6, cbl_staffnameformat6, txtstaffnameformat6, "Staff");
        LoadFormat6Subjects();
    }

    protected void cb_subjectnameformat6_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_subjectnameformat6, cbl_subjectnameformat6, txtsubjectnameformat6, "Subject");
    }

    protected void cbl_subjectnameformat6_SelectedIndexChanged(object sender, EventArgs e)
    {
        Ticks(cb_subjectnameformat6, cbl_subjectnameformat6, txtsubjectnameformat6, "Subject");
    }

    #endregion

    #region Modes: Academic or General, Login or Anonymous, and the report choice

    /// <summary>Applies the mode that rb_Acad and rb_Gend show. The order buttons of the search div
    /// share these handlers; with the mode unchanged nothing happens.</summary>
    void ApplyMode()
    {
        // ViewState keeps the last applied mode across postbacks. When the stored bool matches
        // IsAcademic the panels are already right. On the first call there is no bool stored, so
        // the mode is always applied.
        if (ViewState["academic"] is bool && (bool)ViewState["academic"] == IsAcademic)
            return;
        // Recorded before the panels are switched, so a second handler in the same postback
        // returns early.
        ViewState["academic"] = IsAcademic;
        acd_comman_login.Visible = IsAcademic;
        Acd.Visible = IsAcademic;
        gend.Visible = !IsAcademic;
        staff.Visible = !IsAcademic;
        lbl_staffname.Visible = IsAcademic;
        lbl_stfsubject.Visible = IsAcademic;
        UpdatePanel17.Visible = IsAcademic;
        // Changing Academic or General also changes which anonymous controls apply, so the login
        // mode is reapplied.
        ApplyLoginMode();
    }

    /// <summary>Shows the list, format buttons and Go of the Login or Anonymous mode (the anonymous
    /// ones in Academic mode only) and hides the other's, then reloads the feedback names of the mode.</summary>
    void ApplyLoginMode()
    {
        // Login and Anonymous are read from rb_login alone; anything but Login counts as
        // Anonymous.
        bool login = rb_login.Checked;
        ddl_Loginbasec.Visible = login;
        ind_login.Visible = login;
        btn_go.Visible = login;
        ddl_Anonyomous.Visible = !login;
        acd_anonyms.Visible = IsAcademic && !login;
        btn_goanonymous.Visible = IsAcademic && !login;
        // The report options are set before the feedback names are reloaded, and that reload
        // cascades through staff, subjects and questions.
        ApplyReportChoice();
        LoadFeedbackNames();
    }

    /// <summary>Shows the options of the chosen report and hides the others'; a result shown for
    /// another choice goes.</summary>
    void ApplyReportChoice()
    {
        HideResults();
        // Outside Academic mode both flags are false. The report is then read from ddl_Anonyomous
        // and the anonymous format buttons are set from it, while every option panel below stays
        // hidden.
        bool login = IsAcademic && rb_login.Checked, anonymous = IsAcademic && !rb_login.Checked;
        string report = login ? ddl_Loginbasec.SelectedValue : ddl_Anonyomous.SelectedValue;
        RadioButton[] formats = login
            ? new[] { rb_farmate1, rb_farmate2, rb_farmate3, rb_farmate4, rb_farmate5, rb_farmate6, rb_farmate7 }
            : new[] { rb_anonyms_farmate1, rb_anonyms_farmate2, rb_anonyms_farmate3, rb_anonyms_farmate4, rb_anonyms_farmate5, rb_anonyms_farmate6, rb_anonyms_farmate7 };
        // Only the button whose number matches the report is checked. Report "3" checks the third
        // button and unchecks the other six; a value outside "1" to "7" leaves none checked.
        for (int i = 0; i < formats.Length; i++)
            formats[i].Checked = report == (i + 1).ToString();
        form_2.Visible = login && report == "2";
        // The chart type choice shows only for login reports 4, 5 and 6.
        chart_selct.Visible = rb_linchart.Visible = rb_barchart.Visible = login && (report == "4" || report == "5" || report == "6");
        bool single = login && report == "7";
        UpdatePanel3.Visible = single;
        // Login report 7 swaps UpdatePanel8 for UpdatePanel3; in every other Academic case
        // UpdatePanel8 shows, and outside Academic mode both are hidden.
        UpdatePanel8.Visible = IsAcademic && !single;
        anonym_form1.Visible = anonymous && report == "2";
        anoynosformate4.Visible = anonymous && report == "4";
        anonymousfilter3.Visible = anonymous && report == "6";
        // Filters 1 and 2 show exactly when filter 3 is hidden. For example, anonymous report "6"
        // shows only filter 3, while every other case, including General mode, shows filters 1 and
        // 2.
        anonymousfilter1.Visible = anonymousfilter2.Visible = !anonymousfilter3.Visible;
    }

    protected void rb_Acad1_CheckedChanged(object sender, EventArgs e)
    {
        ApplyMode();
    }

    protected void rb_Gend1_CheckedChanged(object sender, EventArgs e)
    {
        ApplyMode();
    }

    protected void rb_login_CheckedChanged(object sender, EventArgs e)
    {
        ApplyLoginMode();
    }

    protected void rb_anonymous_CheckedChanged(object sender, EventArgs e)
    {
        ApplyLoginMode();
    }

    protected void ddl_SelectLogin_Changed(object sender, EventArgs e)
    {
        // Choosing a login report also reloads the subjects; choosing an anonymous report below
        // does not.
        ApplyReportChoice();
        LoadStaffSubjects();
    }

    protected void ddl_SelectAnontomous_Changed(object sender, EventArgs e)
    {
        ApplyReportChoice();
    }

    /// <summary>Checking FormatN of the login group selects report N.</summary>
    void LoginFormat(RadioButton format, string report)
    {
        // Returns for a button that is not checked. It also returns when the drop-down already
        // shows that report, because the panels then already match.
        if (!format.Checked || ddl_Loginbasec.SelectedValue == report)
            return;
        // The drop-down must contain the value, or setting SelectedValue throws.
        ddl_Loginbasec.SelectedValue = report;
        ApplyReportChoice();
        LoadStaffSubjects();
    }

    /// <summary>Checking FormatN of the anonymous group selects report N.</summary>
    void AnonymousFormat(RadioButton format, string report)
    {
        if (!format.Checked || ddl_Anonyomous.SelectedValue == report)
            return;
        ddl_Anonyomous.SelectedValue = report;
        ApplyReportChoice();
    }

    /// <summary>
    /// Each login format button maps to the report with the same number.
    /// </summary>
    protected void rb_farmate1_CheckedChanged(object sender, EventArgs e) { LoginFormat(rb_farmate1, "1"); }
    protected void rb_farmate2_CheckedChanged(object sender, EventArgs e) { LoginFormat(rb_farmate2, "2"); }
    protected void rb_farmate3_CheckedChanged(object sender, EventArgs e) { LoginFormat(rb_farmate3, "3"); }
    protected void rb_farmate4_CheckedChanged(object sender, EventArgs e) { LoginFormat(rb_farmate4, "4"); }
    protected void rb_farmate5_CheckedChanged(object sender, EventArgs e) { LoginFormat(rb_farmate5, "5"); }
    protected void rb_farmate6_CheckedChanged(object sender, EventArgs e) { LoginFormat(rb_farmate6, "6"); }
    protected void rb_farmate7_CheckedChanged(object sender, EventArgs e) { LoginFormat(rb_farmate7, "7"); }

    /// <summary>
    /// Each anonymous format button maps to the report with the same number, without reloading
    /// subjects.
    /// </summary>
    protected void rb_anonyms_farmate1_CheckedChanged(object sender, EventArgs e) { AnonymousFormat(rb_anonyms_farmate1, "1"); }
    protected void rb_anonyms_farmate2_CheckedChanged(object sender, EventArgs e) { AnonymousFormat(rb_anonyms_farmate2, "2"); }
    protected void rb_anonyms_farmate3_CheckedChanged(object sender, EventArgs e) { AnonymousFormat(rb_anonyms_farmate3, "3"); }
    protected void rb_anonyms_farmate4_CheckedChanged(object sender, EventArgs e) { AnonymousFormat(rb_anonyms_farmate4, "4"); }
    protected void rb_anonyms_farmate5_CheckedChanged(object sender, EventArgs e) { AnonymousFormat(rb_anonyms_farmate5, "5"); }
    protected void rb_anonyms_farmate6_CheckedChanged(object sender, EventArgs e) { AnonymousFormat(rb_anonyms_farmate6, "6"); }
    protected void rb_anonyms_farmate7_CheckedChanged(object sender, EventArgs e) { AnonymousFormat(rb_anonyms_farmate7, "7"); }

    #endregion
}
