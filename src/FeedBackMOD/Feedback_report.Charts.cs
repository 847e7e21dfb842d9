using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.WebControls;

/// <summary>
/// Chart reports: login 4, 5 and 6, anonymous 4 and 5, and the department bar chart of anonymous 6.
/// </summary>
public partial class Feedback_report
{
    /// <summary>Login report 4 (Staff Percentage Chart), 5 (Questionwise Performance Chart) or 6 (Questionwise Average Chart).</summary>
    void LoginChart(string report)
    {
        ShowChart(report, rb_barchart.Checked ? SeriesChartType.Column : SeriesChartType.Line);
    }

    /// <summary>Anonymous report 4 (Staff Percentage Chart) or 5 (Questionwise Performance Chart).</summary>
    void AnonymousChart(string report)
    {
        ShowChart(report, rdb_bar.Checked ? SeriesChartType.Column : SeriesChartType.Line);
    }

    /// <summary>Anonymous report 6 with cbBarChart ticked: one bar per staff (Key: staff name, Value: Average).</summary>
    void DepartmentBarChart(List<KeyValuePair<string, double>> staffAverages)
    {
        if (staffAverages.Count == 0)
            return;
        staff_chart.Series.Clear();
        Series series = NewSeries(staff_chart, "Average", SeriesChartType.Column);
        foreach (KeyValuePair<string, double> staff in staffAverages)
            series.Points.AddXY(staff.Key, Round2(staff.Value));
        staff_chart.Visible = true;
    }

    /// <summary>Fills and shows the chart of report 4, 5 or 6 from the selected answers.</summary>
    void ShowChart(string report, SeriesChartType type)
    {
        DataTable answers = SelectedAnswers();
        List<ListItem> questions = TickedQuestions();
        if (answers.Rows.Count == 0 || questions.Count == 0)
        {
            NoRecords();
            return;
        }
        List<ChartStaff> staff = ChartStaffOf(answers, questions);
        if (report == "4")
        {
            StaffPercentageChart(staff, questions.Count, type);
            Message("Staff Percentage Chart");
        }
        else if (report == "5")
        {
            QuestionPerformanceChart(staff, questions.Count, type);
            Message("Questionwise Performance Chart");
        }
        else if (report == "6")
        {
            QuestionAverageChart(staff, questions, type);
            Message("Questionwise Average Chart");
        }
    }

    /// <summary>Report 4: a series per staff, X = Q1…Qn, Y = average ÷ max point × 100; the
    /// same numbers in chart_staff_chart.</summary>
    void StaffPercentageChart(List<ChartStaff> staff, int questionCount, SeriesChartType type)
    {
        double max = MaxPoint();
        var table = new DataTable();
        table.Columns.Add("Staff");
        for (int q = 1; q <= questionCount; q++)
            table.Columns.Add("Q" + q);
        var names = new HashSet<string>();
        staff_chart.Series.Clear();
        foreach (ChartStaff one in staff)
        {
            string name = names.Add(one.Name) ? one.Name : one.Name + " (" + one.Code + ")";
            Series series = NewSeries(staff_chart, name, type);
            DataRow row = table.NewRow();
            row[0] = one.Name;
            for (int q = 0; q < questionCount; q++)
            {
                double percent = max == 0 ? 0 : one.Averages[q] / max * 100;
                series.Points.AddXY("Q" + (q + 1), Round2(percent));
                row[q + 1] = Two(percent);
            }
            table.Rows.Add(row);
        }
        staff_chart.Visible = true;
        chart_staff_chart.DataSource = table;
        chart_staff_chart.DataBind();
        chart_staff_chart.Visible = true;
    }

    /// <summary>Report 5: a series per question, X = staff names, Y = average points.</summary>
    void QuestionPerformanceChart(List<ChartStaff> staff, int questionCount, SeriesChartType type)
    {
        question_chart.Series.Clear();
        for (int q = 0; q < questionCount; q++)
        {
            Series series = NewSeries(question_chart, "Q" + (q + 1), type);
            foreach (ChartStaff one in staff)
                series.Points.AddXY(one.Name, Round2(one.Averages[q]));
        }
        question_chart.Visible = true;
    }

    /// <summary>Report 6: one series, X = Q1…Qn, Y = the average of the staff's averages of
    /// those staff who were rated on the question.</summary>
    void QuestionAverageChart(List<ChartStaff> staff, List<ListItem> questions, SeriesChartType type)
    {
        avg_chart.Series.Clear();
        Series series = NewSeries(avg_chart, "Average", type);
        for (int q = 0; q < questions.Count; q++)
        {
            List<double> rated = staff.Where(s => s.Rated[q]).Select(s => s.Averages[q]).ToList();
            series.Points.AddXY("Q" + (q + 1), Round2(rated.Count == 0 ? 0 : rated.Average()));
        }
        avg_chart.Visible = true;
    }

    /// <summary>Adds a series of the given type to the chart's first chart area.</summary>
    static Series NewSeries(Chart chart, string name, SeriesChartType type)
    {
        var series = new Series(name) { ChartType = type, BorderWidth = 2, IsValueShownAsLabel = true };
        if (chart.ChartAreas.Count > 0)
            series.ChartArea = chart.ChartAreas[0].Name;
        chart.Series.Add(series);
        return series;
    }

    /// <summary>A chart value rounded as it is shown ("0.00").</summary>
    static double Round2(double value)
    {
        return Math.Round(value, 2, MidpointRounding.AwayFromZero);
    }

    /// <summary>The staff of the answers in their order (all their subjects together), with their
    /// average points on each ticked question.</summary>
    static List<ChartStaff> ChartStaffOf(DataTable answers, List<ListItem> questions)
    {
        var staff = new List<ChartStaff>();
        foreach (IGrouping<string, DataRow> rows in answers.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["staff_code"])))
        {
            string name = Convert.ToString(rows.First()["staff_name"]);
            var one = new ChartStaff
            {
                Code = rows.Key,
                Name = name == "" ? rows.Key : name,
                Averages = new double[questions.Count],
                Rated = new bool[questions.Count],
            };
            for (int q = 0; q < questions.Count; q++)
            {
                List<DataRow> answered = rows.Where(r => Convert.ToString(r["question_pk"]) == questions[q].Value).ToList();
                one.Averages[q] = Average(answered);
                one.Rated[q] = answered.Count > 0;
            }
            staff.Add(one);
        }
        return staff;
    }

    /// <summary>A staff member of a chart with the average points on each question (Q1…Qn).</summary>
    class ChartStaff
    {
        public string Code;
        public string Name;
        public double[] Averages;
        public bool[] Rated;
    }
}
