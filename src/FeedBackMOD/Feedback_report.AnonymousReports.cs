/*
 * Builds the anonymous feedback grid reports in FpSpread1 from the answers of the chosen feedback.
 * btn_goanonymous_Click picks the report from ddl_Anonyomous: 4 and 5 go to the chart code, 6
 * reads its own department, feedback, staff and subject controls, 3 counts students, and the rest
 * work on SelectedAnswers and TickedQuestions. Each report builds its header list first, opens the
 * grid through ShowAnonymousGrid, then adds one row per question or per staff group through
 * AddRow, so the cells of a row must follow the header order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// Anonymous grid reports 1, 2, 3, 6 and 7.
/// </summary>
public partial class Feedback_report
{
    /// <summary>Runs the anonymous report chosen in ddl_Anonyomous; 4 and 5 are charts.</summary>
    protected void btn_goanonymous_Click(object sender, EventArgs e)
    {
        // Earlier results are hidden before any check, so a rejected choice leaves no old grid or
        // chart on the page.
        HideResults();
        string report = ddl_Anonyomous.SelectedValue;
        // Charts run before the feedback check here and load their own data through
        // SelectedAnswers.
        if (report == "4" || report == "5")
        {
            AnonymousChart(report);
            return;
        }
        // Report 6 is chosen through ddl_feedbackformate6 and ddl_deptformat6, so it runs before
        // ddl_feedbackname is checked.
        if (report == "6")
        {
            AnonymousDepartmentWise();
            return;
        }
        if (!FeedbackChosen(ddl_feedbackname))
            return;
        if (report == "3")
        {
            // The student count needs no answer rows, so it runs before they are loaded.
            StudentCountReport(FpSpread1, ddl_Anonyomous.SelectedItem.Text);
            return;
        }
        DataTable answers = SelectedAnswers();
        if (answers.Rows.Count == 0)
        {
            NoRecords();
            return;
        }
        List<ListItem> questions = TickedQuestions();
        // Any value other than 1 and 2 reaches the percentage report, which is report 7 in the
        // list.
        if (report == "1")
            AnonymousQuestionwiseTotal(answers, questions);
        else if (report == "2")
            AnonymousStaffAverage(answers, questions);
        else
            AnonymousQuestionPercentage(answers, questions);
    }

    /// <summary>Subject-wise chosen: a shown result of the other view goes.</summary>
    protected void rb_anonymsubject_CheckedChanged(object sender, EventArgs e)
    {
        HideResults();
    }

    /// <summary>Cumulative chosen: a shown result of the other view goes.</summary>
    protected void rb_anonymcummulativ_CheckedChanged(object sender, EventArgs e)
    {
        HideResults();
    }

    #region Reports

    /// <summary>Report 1: a row per question with the sum of points per staff and subject, and the Total.</summary>
    void AnonymousQuestionwiseTotal(DataTable answers, List<ListItem> questions)
    {
        var rows = answers.Rows.Cast<DataRow>().ToList();
        // One column per staff and subject pair, keyed "staff|subject". GroupBy keeps the order in
        // which each pair first appears in the answers, and the header text comes from the pair's
        // first row.
        var columns = rows.GroupBy(r => Convert.ToString(r["staff_code"]) + "|" + Convert.ToString(r["subject_no"]))
            .Select(g => new { Key = g.Key, Header = Convert.ToString(g.First()["staff_name"]) + " - " + Convert.ToString(g.First()["subject_name"]) }).ToList();
        var headers = new List<string> { "S.No", "Question" };
        headers.AddRange(columns.Select(c => c.Header));
        headers.Add("Total");
        SheetView sheet = ShowAnonymousGrid(headers);
        int serial = 0;
        foreach (ListItem question in questions)
        {
            var cells = new List<object> { ++serial, question.Text };
            double total = 0;
            foreach (var column in columns)
            {
                // Example: a question answered with 4 and 5 for the same pair gives 9 in that
                // column. A pair with no answer to the question gives 0, so the Total adds only
                // answered points.
                double sum = rows.Where(r => Convert.ToString(r["question_pk"]) == question.Value
                    && Convert.ToString(r["staff_code"]) + "|" + Convert.ToString(r["subject_no"]) == column.Key).Sum(r => Convert.ToDouble(r["point"]));
                total += sum;
                cells.Add(sum);
            }
            cells.Add(total);
            AddRow(sheet, cells.ToArray());
        }
    }

    /// <summary>Report 2: a row per staff and subject (rb_anonymsubject) or per staff
    /// (rb_anonymcummulativ) with the questions' averages, Total and Average as ticked.</summary>
    void AnonymousStaffAverage(DataTable answers, List<ListItem> questions)
    {
        // Subject-wise unless the cumulative radio is checked. The same flag drives the Subject
        // header and the grouping key below, so the two stay aligned.
        bool subjectWise = !rb_anonymcummulativ.Checked;
        var headers = new List<string> { "S.No", "Staff Code", "Staff Name" };
        if (subjectWise)
            headers.Add("Subject");
        headers.AddRange(questions.Select(q => q.Text));
        if (cb_total1.Checked)
            headers.Add("Total");
        if (cb_avg1.Checked)
            headers.Add("Average");
        SheetView sheet = ShowAnonymousGrid(headers);
        var groups = answers.Rows.Cast<DataRow>()
            .GroupBy(r => subjectWise ? Convert.ToString(r["staff_code"]) + "|" + Convert.ToString(r["subject_no"]) : Convert.ToString(r["staff_code"]));
        int serial = 0;
        foreach (var group in groups)
        {
            DataRow first = group.First();
            var cells = new List<object> { ++serial, Convert.ToString(first["staff_code"]), Convert.ToString(first["staff_name"]) };
            if (subjectWise)
                cells.Add(Convert.ToString(first["subject_name"]));
            List<double> averages = QuestionAverages(group, questions);
            double total = averages.Sum();
            cells.AddRange(averages.Cast<object>());
            if (cb_total1.Checked)
                cells.Add(total);
            if (cb_avg1.Checked)
                cells.Add(questions.Count == 0 ? 0 : total / questions.Count);
            AddRow(sheet, cells.ToArray());
        }
    }

    /// <summary>Report 6: a row per ticked staff of the format-6 department with the averages of
    /// all the feedback's questions and their Average; with cbBarChart also the bar chart.</summary>
    void AnonymousDepartmentWise()
    {
        // An empty or unselected department stops the report before any query.
        if (ddl_deptformat6.Items.Count == 0 || ddl_deptformat6.SelectedValue == "")
        {
            Message("Select a department");
            return;
        }
        if (!FeedbackChosen(ddl_feedbackformate6))
            return;
        List<string> feedbackPks = Format6FeedbackPks();
        // The columns are the questions of the format-6 feedback rows, not the ticked question
        // list. The answers are limited to the ticked staff and subjects.
        List<ListItem> questions = QuestionItems(QuestionsOf(feedbackPks));
        DataTable answers = Answers(feedbackPks, questions.Select(q => q.Value).ToList(),
            Ticked(cbl_staffnameformat6), Ticked(cbl_subjectnameformat6));
        if (answers.Rows.Count == 0)
        {
            NoRecords();
            return;
        }
        var headers = new List<string> { "S.No", "Staff Code", "Staff Name" };
        headers.AddRange(questions.Select(q => q.Text));
        headers.Add("Average");
        SheetView sheet = ShowAnonymousGrid(headers);
        var chart = new List<KeyValuePair<string, double>>();
        int serial = 0;
        foreach (var staff in answers.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["staff_code"])))
        {
            string name = Convert.ToString(staff.First()["staff_name"]);
            var cells = new List<object> { ++serial, staff.Key, name };
            List<double> averages = QuestionAverages(staff, questions);
            cells.AddRange(averages.Cast<object>());
            // The row Average is the sum of the question averages over the question count; for
            // example, 4 and 3 give 3.5. The same value feeds the bar chart.
            double overall = averages.Sum() / questions.Count;
            cells.Add(overall);
            AddRow(sheet, cells.ToArray());
            chart.Add(new KeyValuePair<string, double>(name, overall));
        }
        if (cbBarChart.Checked)
            DepartmentBarChart(chart);
    }

    /// <summary>Report 7: a row per staff with each question's average as a percentage of the
    /// max point, and the Overall percentage.</summary>
    void AnonymousQuestionPercentage(DataTable answers, List<ListItem> questions)
    {
        // The MaxPoint value scales every average. A max of 0 makes every percentage 0 rather than
        // dividing by it.
        double max = MaxPoint();
        var headers = new List<string> { "S.No", "Staff Code", "Staff Name" };
        headers.AddRange(questions.Select(q => q.Text));
        headers.Add("Overall %");
        SheetView sheet = ShowAnonymousGrid(headers);
        int serial = 0;
        foreach (var staff in answers.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["staff_code"])))
        {
            var cells = new List<object> { ++serial, staff.Key, Convert.ToString(staff.First()["staff_name"]) };
            // Example: an average of 3.2 with a max point of 5 gives 64.
            List<double> percents = QuestionAverages(staff, questions).Select(a => max == 0 ? 0 : a / max * 100).ToList();
            cells.AddRange(percents.Cast<object>());
            // Overall % is the mean of the question percentages; for example, 64 and 80 give 72.
            // With no question it is 0, because Average of an empty list throws.
            cells.Add(questions.Count == 0 ? 0 : percents.Average());
            AddRow(sheet, cells.ToArray());
        }
    }

    #endregion

    #region Helpers of the anonymous reports

    /// <summary>Shows FpSpread1 with these headers, the print bar and the report's name as heading.</summary>
    SheetView ShowAnonymousGrid(IList<string> headers)
    {
        // The heading is the chosen report's text, or empty when ddl_Anonyomous has no selection.
        SheetView sheet = ShowGrid(FpSpread1, headers);
        rptprint1.Visible = true;
        Message(ddl_Anonyomous.SelectedItem == null ? "" : ddl_Anonyomous.SelectedItem.Text);
        return sheet;
    }

    #endregion
}
