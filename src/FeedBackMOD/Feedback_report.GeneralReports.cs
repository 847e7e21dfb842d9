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
        if (!FeedbackChosen(ddl_feedbackname))
            return;
        if (rb_gen_farmate2.Checked)
        {
            StudentCountReport(Fpspread6, "General Feedback - Student Count Report");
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

    /// <summary>Format1 or Format2: the choice comes with the next postback and is read by Go, which
    /// hides the old result itself; a report still shown stays for Print and Excel.</summary>
    protected void rb_gndfarmate1_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rb_gndfarmate2_CheckedChanged(object sender, EventArgs e)
    {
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
        List<string> feedbackPks = SelectValues("SELECT feedback_pk FROM feedback_master WHERE is_academic = 0 AND for_staff = 1 AND college_code IN "
            + In(args, Ticked(Cbl_college)), args);
        List<ListItem> questions = QuestionItems(QuestionsOf(feedbackPks));
        args = new List<object>();
        var staffCodes = new HashSet<string>(SelectValues("SELECT staff_code FROM staffmaster WHERE college_code IN " + In(args, Ticked(Cbl_college))
            + " AND dept_code IN " + In(args, Ticked(cbl_branch1)) + " AND designation IN " + In(args, Ticked(cbl_Designation))
            + " AND category_name IN " + In(args, Ticked(Cbl_stafftype)), args));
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
        return SelectValues("SELECT mark_text FROM mark_master WHERE college_code IN " + CollegesOf(args, feedbackPks)
            + " GROUP BY mark_text ORDER BY MAX(point) DESC, MIN(mark_pk)", args);
    }
}
