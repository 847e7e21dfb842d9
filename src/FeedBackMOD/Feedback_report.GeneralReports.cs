using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// General feedback reports: gend Format1 and Format2, and the staff div.
/// </summary>
public partial class Feedback_report
{
    /// <summary>Go of gend: the general questions with a count per mark (Format1) or the student
    /// count report of the general feedback (Format2), in Fpspread6.</summary>
    protected void btn_go1_Click(object sender, EventArgs e)
    {
        HideResults();
        if (ddl_feedbackname.Items.Count == 0)
        {
            Message("Please select the feedback name");
            return;
        }
        if (rb_gen_farmate2.Checked)
        {
            GeneralStudentCount();
            return;
        }
        List<ListItem> questions = TickedQuestions();
        if (questions.Count == 0)
        {
            Message("Please select the questions");
            return;
        }
        QuestionMarkReport("General Feedback - Questionwise Report", ChosenFeedbackPks(), questions, SelectedAnswers().Rows.Cast<DataRow>().ToList());
    }

    protected void rb_gndfarmate1_CheckedChanged(object sender, EventArgs e)
    {
        HideResults();
    }

    protected void rb_gndfarmate2_CheckedChanged(object sender, EventArgs e)
    {
        HideResults();
    }

    /// <summary>Go of the staff div: the question rows of the general feedback answered by staff of
    /// the ticked departments, designations and categories, in the ticked colleges.</summary>
    protected void btn_go_gend_Click(object sender, EventArgs e)
    {
        HideResults();
        if (Ticked(cbl_branch1).Count == 0)
        {
            Message("Please select the department");
            return;
        }
        if (Ticked(cbl_Designation).Count == 0)
        {
            Message("Please select the designation");
            return;
        }
        if (Ticked(Cbl_stafftype).Count == 0)
        {
            Message("Please select the staff category");
            return;
        }
        var args = new List<object>();
        List<string> feedbackPks = Select("SELECT feedback_pk FROM feedback_master WHERE is_academic = 0 AND for_staff = 1 AND college_code IN "
            + In(args, Ticked(Cbl_college)), args).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToList();
        args = new List<object>();
        List<ListItem> questions = Select("SELECT DISTINCT q.question_pk, q.question FROM feedback_question fq"
            + " JOIN question_master q ON q.question_pk = fq.question_pk WHERE fq.feedback_pk IN " + In(args, feedbackPks)
            + " ORDER BY q.question_pk", args).Rows.Cast<DataRow>()
            .Select(r => new ListItem(Convert.ToString(r["question"]), Convert.ToString(r["question_pk"]))).ToList();
        args = new List<object>();
        var staffCodes = new HashSet<string>(Select("SELECT staff_code FROM staffmaster WHERE college_code IN " + In(args, Ticked(Cbl_college))
            + " AND dept_code IN " + In(args, Ticked(cbl_branch1)) + " AND designation IN " + In(args, Ticked(cbl_Designation))
            + " AND category_name IN " + In(args, Ticked(Cbl_stafftype)), args).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
        List<DataRow> answers = Answers(feedbackPks, questions.Select(q => q.Value).ToList(), null, null).Rows.Cast<DataRow>()
            .Where(r => staffCodes.Contains(Convert.ToString(r["respondent_staff"]))).ToList();
        QuestionMarkReport("General Feedback of Staff - Questionwise Report", feedbackPks, questions, answers);
    }

    /// <summary>Fills Fpspread6 with a row per question: S.No, Question, the count of answers per
    /// mark (highest point first), Total Points and Average; no answers at all is no records.</summary>
    void QuestionMarkReport(string heading, List<string> feedbackPks, List<ListItem> questions, List<DataRow> answers)
    {
        if (answers.Count == 0)
        {
            NoRecords();
            return;
        }
        List<string> marks = GeneralMarkTexts(feedbackPks);
        var headers = new List<string> { "S.No", "Question" };
        headers.AddRange(marks);
        headers.Add("Total Points");
        headers.Add("Average");
        SheetView sheet = ShowGrid(Fpspread6, headers);
        int sno = 0;
        foreach (ListItem question in questions)
        {
            List<DataRow> rows = answers.Where(r => Convert.ToString(r["question_pk"]) == question.Value).ToList();
            var cells = new List<object> { ++sno, question.Text };
            cells.AddRange(marks.Select(m => (object)rows.Count(r => Convert.ToString(r["mark_text"]) == m)));
            cells.Add(rows.Sum(r => Convert.ToDouble(r["point"])).ToString(CultureInfo.InvariantCulture));
            cells.Add(Average(rows));
            AddRow(sheet, cells.ToArray());
        }
        rptprint1.Visible = true;
        Message(heading);
    }

    /// <summary>The mark texts of the colleges of the feedback rows, highest point first.</summary>
    List<string> GeneralMarkTexts(List<string> feedbackPks)
    {
        var args = new List<object>();
        return Select("SELECT mark_text FROM mark_master WHERE college_code IN (SELECT college_code FROM feedback_master WHERE feedback_pk IN "
            + In(args, feedbackPks) + ") GROUP BY mark_text ORDER BY MAX(point) DESC, MIN(mark_pk)", args)
            .Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToList();
    }

    /// <summary>Format2: a row per class of the chosen general feedback: S.No, Batch, Degree,
    /// Semester, Section, Total Students (registered in the batch, degree and section), Given
    /// (distinct respondents: app_no, or anon_code where there is none) and Not Given.</summary>
    void GeneralStudentCount()
    {
        var args = new List<object>();
        DataTable classes = Select("SELECT f.feedback_pk, f.batch_year, f.degree_code, d.course_name, p.dept_name, f.semester,"
            + " COALESCE(f.sections, '') AS sections FROM feedback_master f JOIN degree d ON d.degree_code = f.degree_code"
            + " JOIN department p ON p.dept_code = d.dept_code WHERE f.feedback_pk IN " + In(args, ChosenFeedbackPks())
            + " ORDER BY f.batch_year DESC, d.course_name, p.dept_name, f.semester, sections", args);
        if (classes.Rows.Count == 0)
        {
            NoRecords();
            return;
        }
        SheetView sheet = ShowGrid(Fpspread6, new[] { "S.No", "Batch", "Degree", "Semester", "Section", "Total Students", "Given", "Not Given" });
        int sno = 0;
        foreach (var group in classes.Rows.Cast<DataRow>().GroupBy(r => new
        {
            Batch = Convert.ToString(r["batch_year"]),
            Degree = Convert.ToString(r["degree_code"]),
            Name = r["course_name"] + " - " + r["dept_name"],
            Semester = Convert.ToString(r["semester"]),
            Section = Convert.ToString(r["sections"]),
        }))
        {
            args = new List<object> { group.Key.Batch, group.Key.Degree };
            string sql = "SELECT COUNT(*) FROM registration WHERE batch_year = ? AND degree_code = ?";
            if (group.Key.Section != "")
            {
                sql += " AND sections = ?";
                args.Add(group.Key.Section);
            }
            int total = Convert.ToInt32(Select(sql, args).Rows[0][0]);
            args = new List<object>();
            int given = Convert.ToInt32(Select("SELECT COUNT(DISTINCT COALESCE('app:' || app_no, 'anon:' || anon_code)) FROM feedback_answer"
                + " WHERE feedback_pk IN " + In(args, group.Select(r => Convert.ToString(r["feedback_pk"])))
                + " AND (app_no IS NOT NULL OR anon_code IS NOT NULL)", args).Rows[0][0]);
            AddRow(sheet, ++sno, group.Key.Batch, group.Key.Name, group.Key.Semester, group.Key.Section == "" ? "All" : group.Key.Section,
                total, given, Math.Max(0, total - given));
        }
        rptprint1.Visible = true;
        Message("General Feedback - Student Count Report");
    }
}
