using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using InsproDataAccess;

/// <summary>
/// Code-behind of the feedback report page: an administrator chooses which feedback to look at
/// and sees it as report grids and charts. This part holds the first load and what the reports
/// share: the database, the selection of feedback and answers, messages and grids.
/// </summary>
public partial class Feedback_report : System.Web.UI.Page
{
    readonly DataAccess da = new DataAccess();

    protected void Page_Load(object sender, EventArgs e)
    {
        // The format-6 pickers show the section and subject pickers, which lie outside their
        // UpdatePanels, so their changes post the whole page.
        foreach (System.Web.UI.Control control in new System.Web.UI.Control[] { cb_collegeformat6, cbl_collegeformat6, cb_batchformat6,
            cbl_batchformat6, ddl_deptformat6, cb_semformat6, cbl_semformat6, cb_secDeptWise, cbl_secDeptWise, ddl_feedbackformate6,
            cb_staffnameformat6, cbl_staffnameformat6 })
            ScriptManager1.RegisterPostBackControl(control);
        if (!IsPostBack)
        {
            LoadColleges();
            LoadFormat6Colleges();
            ApplyMode();
        }
    }

    #region Database

    DataTable Select(string sql, List<object> args)
    {
        return da.Select(sql, args);
    }

    /// <summary>The first column of the query's rows, as text.</summary>
    List<string> SelectValues(string sql, List<object> args)
    {
        return Select(sql, args).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToList();
    }

    /// <summary>Adds the values to the query's arguments and gives the list "(?,?,…)" for an IN
    /// clause; with no values, a list that matches nothing.</summary>
    static string In(List<object> args, IEnumerable<string> values)
    {
        var marks = new List<string>();
        foreach (string value in values)
        {
            args.Add(value);
            marks.Add("?");
        }
        return marks.Count == 0 ? "(NULL)" : "(" + string.Join(",", marks) + ")";
    }

    /// <summary>The sub-query of the colleges of the feedback rows, for an IN clause: the college
    /// whose marks the feedback is answered in.</summary>
    static string CollegesOf(List<object> args, List<string> feedbackPks)
    {
        return "(SELECT college_code FROM feedback_master WHERE feedback_pk IN " + In(args, feedbackPks) + ")";
    }

    static List<string> Ticked(CheckBoxList cbl)
    {
        return cbl.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToList();
    }

    static string Two(double value)
    {
        return value.ToString("0.00", CultureInfo.InvariantCulture);
    }

    #endregion

    #region The selection

    bool IsAcademic
    {
        get { return rb_Acad.Checked; }
    }

    /// <summary>Degree codes of the ticked courses in the ticked departments of the ticked colleges.</summary>
    List<string> SelectedDegreeCodes()
    {
        var args = new List<object>();
        string sql = "SELECT degree_code FROM degree WHERE college_code IN " + In(args, Ticked(Cbl_college))
            + " AND course_name IN " + In(args, Ticked(cbl_degree)) + " AND dept_code IN " + In(args, Ticked(cbl_branch));
        return SelectValues(sql, args);
    }

    /// <summary>The feedback_master rows that fit the class choice and the mode; with a name, only
    /// the rows of that name.</summary>
    List<string> FeedbackPks(string feedbackName)
    {
        var args = new List<object>();
        string sql = "SELECT feedback_pk FROM feedback_master" + ClassCondition(args);
        if (feedbackName != null)
        {
            sql += " AND feedback_name = ?";
            args.Add(feedbackName);
        }
        return SelectValues(sql, args);
    }

    string ClassCondition(List<object> args)
    {
        string sql = " WHERE college_code IN " + In(args, Ticked(Cbl_college))
            + " AND batch_year IN " + In(args, Ticked(cbl_batch))
            + " AND degree_code IN " + In(args, SelectedDegreeCodes())
            + " AND semester IN " + In(args, Ticked(cbl_sem))
            + " AND (sections IN " + In(args, Ticked(cbl_sec)) + " OR sections IS NULL OR sections = '')"
            + " AND is_academic = ?";
        args.Add(IsAcademic ? 1 : 0);
        if (IsAcademic)
        {
            sql += " AND is_login = ?";
            args.Add(rb_login.Checked ? 1 : 0);
        }
        return sql;
    }

    /// <summary>The rows of the feedback chosen in ddl_feedbackname.</summary>
    List<string> ChosenFeedbackPks()
    {
        return ddl_feedbackname.Items.Count == 0 ? new List<string>() : FeedbackPks(ddl_feedbackname.SelectedValue);
    }

    /// <summary>False, with a message, when no feedback name is chosen in the drop-down.</summary>
    bool FeedbackChosen(DropDownList feedbackNames)
    {
        if (feedbackNames.Items.Count > 0 && feedbackNames.SelectedValue != "")
            return true;
        Message("Select a Feedback Name");
        return false;
    }

    /// <summary>The questions of the feedback rows (question_pk, question), in question order.</summary>
    DataTable QuestionsOf(List<string> feedbackPks)
    {
        var args = new List<object>();
        return Select("SELECT DISTINCT q.question_pk, q.question FROM feedback_question fq JOIN question_master q"
            + " ON q.question_pk = fq.question_pk WHERE fq.feedback_pk IN " + In(args, feedbackPks) + " ORDER BY q.question_pk", args);
    }

    static List<ListItem> QuestionItems(DataTable questions)
    {
        return questions.Rows.Cast<DataRow>().Select(r => new ListItem(Convert.ToString(r["question"]), Convert.ToString(r["question_pk"]))).ToList();
    }

    /// <summary>The ticked questions in order: Q1…Qn.</summary>
    List<ListItem> TickedQuestions()
    {
        return cbl_question.Items.Cast<ListItem>().Where(i => i.Selected).ToList();
    }

    /// <summary>The staff the academic reports cover: the single staff of report 7, else the ticked ones.</summary>
    List<string> ChosenStaff()
    {
        if (UpdatePanel3.Visible)
            return ddl_staffname.Items.Count == 0 ? new List<string>() : new List<string> { ddl_staffname.SelectedValue };
        return Ticked(cbl_staffname);
    }

    /// <summary>
    /// The answers of the given feedback rows to the given questions, with their points, staff,
    /// subject and respondent. Academic answers are limited to the given staff and subjects.
    /// </summary>
    DataTable Answers(List<string> feedbackPks, List<string> questions, List<string> staff, List<string> subjects)
    {
        var args = new List<object>();
        string sql = "SELECT a.feedback_pk, a.app_no, a.anon_code, a.respondent_staff, a.staff_code, s.staff_name,"
            + " a.subject_no, sub.subject_code, sub.subject_name, sub.subject_type, a.question_pk, a.mark_pk, m.mark_text, m.point,"
            + " r.roll_no, r.stud_name"
            + " FROM feedback_answer a JOIN mark_master m ON m.mark_pk = a.mark_pk"
            + " LEFT JOIN staffmaster s ON s.staff_code = a.staff_code"
            + " LEFT JOIN subject sub ON sub.subject_no = a.subject_no"
            + " LEFT JOIN registration r ON r.app_no = a.app_no"
            + " WHERE a.feedback_pk IN " + In(args, feedbackPks) + " AND a.question_pk IN " + In(args, questions);
        if (staff != null)
            sql += " AND a.staff_code IN " + In(args, staff) + " AND a.subject_no IN " + In(args, subjects);
        return Select(sql + " ORDER BY a.staff_code, a.subject_no, a.question_pk, r.roll_no", args);
    }

    /// <summary>The answers of the selection on the main filters: chosen feedback, staff, subjects and ticked questions.</summary>
    DataTable SelectedAnswers()
    {
        List<string> questions = TickedQuestions().Select(q => q.Value).ToList();
        if (!IsAcademic)
            return Answers(ChosenFeedbackPks(), questions, null, null);
        return Answers(ChosenFeedbackPks(), questions, ChosenStaff(), Ticked(Cbl_StfSubject));
    }

    /// <summary>The highest point of the marks of the chosen feedback's college.</summary>
    double MaxPoint()
    {
        var args = new List<object>();
        object max = Select("SELECT MAX(point) FROM mark_master WHERE college_code IN " + CollegesOf(args, ChosenFeedbackPks()), args).Rows[0][0];
        return max == DBNull.Value ? 0 : Convert.ToDouble(max);
    }

    /// <summary>Average of the points of the rows that pass the filter; 0 when none does.</summary>
    static double Average(IEnumerable<DataRow> rows)
    {
        var points = rows.Select(r => Convert.ToDouble(r["point"])).ToList();
        return points.Count == 0 ? 0 : points.Average();
    }

    #endregion

    #region Messages and grids

    /// <summary>Hides every report grid and chart and clears the message, before a report runs.</summary>
    void HideResults()
    {
        foreach (System.Web.UI.Control control in new System.Web.UI.Control[] { FpSpread1, FpSpread2, FpSpread3, Fpspread6, stud_div,
            FpSpread4, chart_staff_chart, staff_chart, question_chart, avg_chart, rptprint1, search, Printcontrol1, lbl_norec1,
            btn_printperticulaterstaff })
            control.Visible = false;
        lbl_headig.Text = "";
    }

    void Message(string text)
    {
        lbl_headig.Text = text;
        lbl_headig.Visible = true;
    }

    void NoRecords()
    {
        HideResults();
        Message("No Records Found");
    }

    /// <summary>Clears the spread's first sheet, gives it one header row with these captions,
    /// shows it and returns the sheet.</summary>
    SheetView ShowGrid(FpSpread spread, IList<string> headers)
    {
        SheetView sheet = spread.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = 0;
        sheet.ColumnHeader.RowCount = 1;
        sheet.ColumnCount = headers.Count;
        for (int c = 0; c < headers.Count; c++)
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        spread.Visible = true;
        return sheet;
    }

    /// <summary>Adds a row to the sheet; numbers are shown with two decimals.</summary>
    static int AddRow(SheetView sheet, params object[] cells)
    {
        int row = sheet.RowCount++;
        for (int c = 0; c < cells.Length; c++)
            sheet.Cells[row, c].Text = cells[c] is double ? Two((double)cells[c]) : Convert.ToString(cells[c]);
        return row;
    }

    #endregion
}
