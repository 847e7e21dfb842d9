/*
 * Builds the login-based feedback reports and the drill-down from a staff row to one student.
 * btn_go_Click picks the report from ddl_Loginbasec: 4 to 6 go to the charts, 1 builds the Staff
 * Wise grid in FpSpread1, 2 builds a subject or subject-type grid, 3 gives student counts and 7
 * gives the per-student grid in FpSpread4. Staff Wise rows carry staff and subject tags. A cell
 * click stores the row in ViewState, and the selected-index handler reads it and fills FpSpread2
 * with that pair's questions. From there a click fills FpSpread3 with the students who answered a
 * question, and then FpSpread4 with one student's rows. The search div filters and reorders the
 * Staff Wise rows in place.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// Login-based grid reports 1, 2, 3 and 7, their drill-down and the search div.
/// </summary>
public partial class Feedback_report
{
    /// <summary>
    /// Heading of the Staff Wise grid. The drill-down, search and print handlers set it again while
    /// that grid stays shown.
    /// </summary>
    const string StaffWiseTitle = "Staff Wise Report";

    /// <summary>Runs the report chosen in ddl_Loginbasec on the selection and shows it.</summary>
    protected void btn_go_Click(object sender, EventArgs e)
    {
        // Old grids go first, so a failed check never leaves an earlier report on screen.
        HideResults();
        string report = ddl_Loginbasec.SelectedValue;
        if (report == "4" || report == "5" || report == "6")
        {
            LoginChart(report);
            return;
        }
        if (!FeedbackChosen(ddl_feedbackname))
            return;
        List<ListItem> questions = TickedQuestions();
        // Every report but 3 needs at least one ticked question. This check keeps questions.Count
        // above 0 for the divisions in reports 1 and 2.
        if (report != "3" && questions.Count == 0)
        {
            Message("Select at least one Question");
            return;
        }
        if (report == "1")
            StaffWiseReport(questions);
        else if (report == "2")
            SubjectWiseCumulativeReport(questions);
        else if (report == "3")
            StudentCountReport(FpSpread1, "Student Count Report");
        else if (report == "7")
            IndividualStudentsReport(questions);
    }

    #region Report 1: Staff Wise Report and its drill-down

    /// <summary>A row per staff and subject: averages per question, Total and Average, kept
    /// within the Criteria range when "Average" is chosen.</summary>
    void StaffWiseReport(List<ListItem> questions)
    {
        // Criteria value 1 limits rows to an Average range; any other value shows all rows.
        bool range = ddl_criter.SelectedValue == "1";
        double from = 0, to = 0;
        // The single & runs both parses, and the report stops if either box is not a number.
        if (range && !(TryNumber(txtfrom_range.Text, out from) & TryNumber(txtto_range.Text, out to)))
        {
            Message("Enter both bounds of the Average range as numbers");
            return;
        }
        var headers = new List<string> { "Select", "S.No", "Staff Code", "Staff Name", "Subject Code", "Subject Name" };
        headers.AddRange(questions.Select(q => q.Text));
        headers.Add("Total");
        headers.Add("Average");
        SheetView sheet = null;
        int sno = 0;
        // One group per staff and subject, keyed with a newline between the two codes so that
        // different pairs cannot produce the same key.
        foreach (var group in SelectedAnswers().Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r["staff_code"]) + "\n" + Convert.ToString(r["subject_no"])))
        {
            List<double> averages = QuestionAverages(group, questions);
            double total = averages.Sum(), average = total / questions.Count;
            // The range is tested on the average rounded to two places; for example, 3.996 becomes
            // 4 and passes a 1 to 4 range.
            if (range && (Math.Round(average, 2) < from || Math.Round(average, 2) > to))
                continue;
            // The grid opens only when a row passes the range, so a range that drops every row
            // ends as no records instead of an empty grid.
            if (sheet == null)
                sheet = ShowGrid(FpSpread1, headers);
            DataRow first = group.First();
            // The empty first cell becomes the Select check box just after the row is added, and
            // it starts unticked.
            var cells = new List<object> { "", ++sno, first["staff_code"], first["staff_name"], first["subject_code"], first["subject_name"] };
            cells.AddRange(averages.Cast<object>());
            cells.Add(total);
            cells.Add(average);
            int row = AddRow(sheet, cells.ToArray());
            sheet.Cells[row, 0].CellType = new CheckBoxCellType();
            sheet.Cells[row, 0].Value = false;
            // The drill-down reads these tags back: column 2 holds the staff code and column 4 the
            // subject number.
            sheet.Cells[row, 2].Tag = Convert.ToString(first["staff_code"]);
            sheet.Cells[row, 4].Tag = Convert.ToString(first["subject_no"]);
        }
        if (sheet == null)
        {
            NoRecords();
            return;
        }
        Message(StaffWiseTitle);
        search.Visible = true;
        rptprint1.Visible = true;
        btn_printperticulaterstaff.Visible = true;
        SearchControls(rb_indiv.Checked);
    }

    /// <summary>Average points of the rows per question, in the order of the questions.</summary>
    static List<double> QuestionAverages(IEnumerable<DataRow> rows, List<ListItem> questions)
    {
        var list = rows.ToList();
        return questions.Select(q => Average(list.Where(r => Convert.ToString(r["question_pk"]) == q.Value))).ToList();
    }

    /// <summary>True when FpSpread1 shows the Staff Wise Report (its rows carry the drill-down tags).</summary>
    bool ShowsStaffWise()
    {
        SheetView sheet = FpSpread1.Sheets[0];
        // The grid is recognised by its header cells rather than a stored flag: Select in column 0
        // and Subject Code in column 4, with at least the six fixed columns plus Total and
        // Average.
        return FpSpread1.Visible && sheet.ColumnCount >= 8 && sheet.ColumnHeader.Cells[0, 0].Text == "Select"
            && sheet.ColumnHeader.Cells[0, 4].Text == "Subject Code";
    }

    protected void FpSpread1_OnCellClick(object sender, SpreadCommandEventArgs e)
    {
        // The clicked row is kept in ViewState until the selected-index handler reads it.
        ViewState["FpSpread1Row"] = e.Row;
    }

    /// <summary>Acts on a clicked report 1 row: fills FpSpread2 with that staff and subject's questions.</summary>
    protected void FpSpread1_Selectedindexchange(object sender, EventArgs e)
    {
        object clicked = ViewState["FpSpread1Row"];
        if (clicked == null)
            return;
        // The row is removed at once, so a later postback does not repeat the drill-down for the
        // same click.
        ViewState.Remove("FpSpread1Row");
        int row = (int)clicked;
        SheetView sheet = FpSpread1.Sheets[0];
        // An out-of-range row, a different report in FpSpread1 or a row without a tag ends the
        // handler with nothing changed.
        if (!ShowsStaffWise() || row < 0 || row >= sheet.RowCount || string.IsNullOrEmpty(sheet.Cells[row, 2].Tag))
            return;
        // Deeper drill-down levels are hidden because they belong to the previously clicked pair.
        FpSpread2.Visible = FpSpread3.Visible = stud_div.Visible = FpSpread4.Visible = false;
        Message(StaffWiseTitle);
        string staffCode = sheet.Cells[row, 2].Tag, subjectNo = sheet.Cells[row, 4].Tag;
        // The pair is stored for the next two levels, which query by it instead of reading
        // FpSpread1 again.
        ViewState["DrillStaff"] = staffCode;
        ViewState["DrillSubject"] = subjectNo;
        List<ListItem> questions = TickedQuestions();
        DataTable answers = Answers(ChosenFeedbackPks(), questions.Select(q => q.Value).ToList(),
            new List<string> { staffCode }, new List<string> { subjectNo });
        var args = new List<object> { staffCode };
        // Mark columns come from the staff's college, highest point first. Answers are counted by
        // mark_pk, so each count lines up with its header.
        DataTable marks = Select("SELECT mark_pk, mark_text FROM mark_master WHERE college_code ="
            + " (SELECT college_code FROM staffmaster WHERE staff_code = ?) ORDER BY point DESC, mark_pk", args);
        var headers = new List<string> { "S.No", "Question" };
        headers.AddRange(marks.Rows.Cast<DataRow>().Select(m => Convert.ToString(m["mark_text"])));
        headers.Add("Responses");
        headers.Add("Average");
        SheetView questionSheet = ShowGrid(FpSpread2, headers);
        for (int q = 0; q < questions.Count; q++)
        {
            var rows = answers.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["question_pk"]) == questions[q].Value).ToList();
            var cells = new List<object> { q + 1, questions[q].Text };
            cells.AddRange(marks.Rows.Cast<DataRow>().Select(m => (object)rows.Count(r => Convert.ToString(r["mark_pk"]) == Convert.ToString(m["mark_pk"]))));
            cells.Add(rows.Count);
            cells.Add(Average(rows));
            int added = AddRow(questionSheet, cells.ToArray());
            // The question key is stored in the question cell's tag for
            // FpSpread2_Selectedindexchange.
            questionSheet.Cells[added, 1].Tag = questions[q].Value;
        }
    }

    protected void FpSpread2_OnCellClick(object sender, SpreadCommandEventArgs e)
    {
        ViewState["FpSpread2Row"] = e.Row;
    }

    /// <summary>Acts on a clicked question of FpSpread2: fills FpSpread3 with the students who answered it.</summary>
    protected void FpSpread2_Selectedindexchange(object sender, EventArgs e)
    {
        object clicked = ViewState["FpSpread2Row"];
        if (clicked == null)
            return;
        ViewState.Remove("FpSpread2Row");
        int row = (int)clicked;
        SheetView sheet = FpSpread2.Sheets[0];
        // Without a stored staff the students cannot be queried, so the handler ends with nothing
        // changed.
        if (row < 0 || row >= sheet.RowCount || string.IsNullOrEmpty(sheet.Cells[row, 1].Tag) || ViewState["DrillStaff"] == null)
            return;
        FpSpread3.Visible = stud_div.Visible = FpSpread4.Visible = false;
        DataTable answers = Answers(ChosenFeedbackPks(), new List<string> { sheet.Cells[row, 1].Tag },
            new List<string> { (string)ViewState["DrillStaff"] }, new List<string> { (string)ViewState["DrillSubject"] });
        // Only answers with an app_no belong to a known student; anonymous rows are left out.
        var rows = answers.Rows.Cast<DataRow>().Where(r => r["app_no"] != DBNull.Value).ToList();
        if (rows.Count == 0)
        {
            Message("No Records Found");
            return;
        }
        Message(StaffWiseTitle);
        SheetView students = ShowGrid(FpSpread3, new[] { "S.No", "Roll No", "Student Name", "Answer", "Points" });
        for (int i = 0; i < rows.Count; i++)
        {
            int added = AddRow(students, i + 1, rows[i]["roll_no"], rows[i]["stud_name"], rows[i]["mark_text"], Convert.ToDouble(rows[i]["point"]));
            // The student's app_no tag is what FpSpread3_Selectedindexchange filters on.
            students.Cells[added, 1].Tag = Convert.ToString(rows[i]["app_no"]);
        }
    }

    protected void FpSpread3_OnCellClick(object sender, SpreadCommandEventArgs e)
    {
        ViewState["FpSpread3Row"] = e.Row;
    }

    /// <summary>Acts on a clicked student of FpSpread3: fills FpSpread4 with that student's report 7 rows.</summary>
    protected void FpSpread3_Selectedindexchange(object sender, EventArgs e)
    {
        object clicked = ViewState["FpSpread3Row"];
        if (clicked == null)
            return;
        ViewState.Remove("FpSpread3Row");
        int row = (int)clicked;
        SheetView sheet = FpSpread3.Sheets[0];
        if (row < 0 || row >= sheet.RowCount || string.IsNullOrEmpty(sheet.Cells[row, 1].Tag) || ViewState["DrillStaff"] == null)
            return;
        stud_div.Visible = FpSpread4.Visible = false;
        List<ListItem> questions = TickedQuestions();
        // This level queries the stored staff on all ticked questions and on the subjects ticked
        // in Cbl_StfSubject. StudentRows then keeps only the clicked student.
        DataTable answers = Answers(ChosenFeedbackPks(), questions.Select(q => q.Value).ToList(),
            new List<string> { (string)ViewState["DrillStaff"] }, Ticked(Cbl_StfSubject));
        Message(StudentRows(answers, questions, sheet.Cells[row, 1].Tag) ? StaffWiseTitle : "No Records Found");
    }

    #endregion

    #region Reports 2, 3 and 7

    /// <summary>Report 2: a row per subject (rb_subject) or subject type (rb_type) with the
    /// question averages of all its answers, and Total / Average when ticked.</summary>
    void SubjectWiseCumulativeReport(List<ListItem> questions)
    {
        bool byType = rb_type.Checked;
        var rows = SelectedAnswers().Rows.Cast<DataRow>();
        // Groups are ordered ordinally, either by subject type or by the subject code of each
        // subject's first row.
        var groups = byType
            ? rows.GroupBy(r => Convert.ToString(r["subject_type"])).OrderBy(g => g.Key, StringComparer.Ordinal).ToList()
            : rows.GroupBy(r => Convert.ToString(r["subject_no"])).OrderBy(g => Convert.ToString(g.First()["subject_code"]), StringComparer.Ordinal).ToList();
        if (groups.Count == 0)
        {
            NoRecords();
            return;
        }
        var headers = new List<string> { "S.No" };
        headers.AddRange(byType ? new[] { "Subject Type" } : new[] { "Subject Code", "Subject Name" });
        headers.AddRange(questions.Select(q => q.Text));
        if (cb_total.Checked)
            headers.Add("Total");
        if (cb_avg.Checked)
            headers.Add("Average");
        SheetView sheet = ShowGrid(FpSpread1, headers);
        int sno = 0;
        foreach (var group in groups)
        {
            DataRow first = group.First();
            var cells = new List<object> { ++sno };
            if (byType)
                cells.Add(group.Key);
            else
                cells.AddRange(new[] { first["subject_code"], first["subject_name"] });
            List<double> averages = QuestionAverages(group, questions);
            double total = averages.Sum();
            cells.AddRange(averages.Cast<object>());
            if (cb_total.Checked)
                cells.Add(total);
            // Average is Total over the ticked question count; for example, 4.5 and 3.5 give 4.
            if (cb_avg.Checked)
                cells.Add(total / questions.Count);
            AddRow(sheet, cells.ToArray());
        }
        Message("Detailed Subject Wise Cumulative Report");
        rptprint1.Visible = true;
    }

    /// <summary>Student Count Report (login 3, anonymous 3 and general Format2): a row per class
    /// of the chosen feedback in the given grid: its students (of the feedback's section, or of the
    /// ticked sections when it has none), how many gave the feedback (distinct respondents: app_no,
    /// or anon_code where there is none) and how many did not.</summary>
    void StudentCountReport(FpSpread spread, string heading)
    {
        var args = new List<object>();
        // One class row per chosen feedback, newest batch first. A missing section comes back as
        // an empty string so it can be tested below.
        DataTable classes = Select("SELECT f.feedback_pk, f.college_code, f.batch_year, f.degree_code, f.semester,"
            + " COALESCE(f.sections, '') AS sections, d.course_name, p.dept_name FROM feedback_master f"
            + " JOIN degree d ON d.degree_code = f.degree_code LEFT JOIN department p ON p.dept_code = d.dept_code"
            + " WHERE f.feedback_pk IN " + In(args, ChosenFeedbackPks())
            + " ORDER BY f.batch_year DESC, d.course_name, p.dept_name, f.semester, sections", args);
        if (classes.Rows.Count == 0)
        {
            NoRecords();
            return;
        }
        SheetView sheet = ShowGrid(spread, new[] { "S.No", "Batch", "Degree", "Semester", "Section", "Total Students", "Given", "Not Given" });
        int sno = 0;
        foreach (DataRow cls in classes.Rows)
        {
            string section = Convert.ToString(cls["sections"]);
            args = new List<object> { cls["college_code"], cls["batch_year"], cls["degree_code"] };
            // Parameters are added in the order of the placeholders: college, batch and degree,
            // then either the ticked sections through In or the single section.
            string sql = "SELECT COUNT(*) FROM registration WHERE college_code = ? AND batch_year = ? AND degree_code = ? AND sections ";
            sql += section == "" ? "IN " + In(args, Ticked(cbl_sec)) : "= ?";
            if (section != "")
                args.Add(section);
            int total = Convert.ToInt32(Select(sql, args).Rows[0][0]);
            args = new List<object> { cls["feedback_pk"] };
            // Each respondent is counted once per feedback, by app number when present and
            // otherwise by anonymous code. A concatenation with NULL is NULL, so a missing app_no
            // falls through to the anon prefix. The prefixes keep an app_no and an anon_code with
            // the same text apart.
            int given = Convert.ToInt32(Select("SELECT COUNT(DISTINCT COALESCE('app:' || app_no, 'anon:' || anon_code)) FROM feedback_answer"
                + " WHERE feedback_pk = ? AND (app_no IS NOT NULL OR anon_code IS NOT NULL)", args).Rows[0][0]);
            // Not Given is clamped at 0; for example, 40 students with 42 respondents shows 0.
            AddRow(sheet, ++sno, cls["batch_year"], cls["course_name"] + " - " + cls["dept_name"], cls["semester"],
                section == "" ? "All" : section, total, given, Math.Max(0, total - given));
        }
        Message(heading);
        rptprint1.Visible = true;
    }

    /// <summary>Report 7: a row per student and subject of the staff in ddl_staffname.</summary>
    void IndividualStudentsReport(List<ListItem> questions)
    {
        // A null appNo keeps every student in the selected answers.
        if (!StudentRows(SelectedAnswers(), questions, null))
        {
            NoRecords();
            return;
        }
        Message("Individual students wise Report - " + ddl_staffname.SelectedItem.Text);
        rptprint1.Visible = true;
    }

    /// <summary>Fills FpSpread4 (shown in stud_div) with a row per student and subject of the
    /// answers: the points per question and their Total; with appNo, only that student's rows.
    /// False when there is no row.</summary>
    bool StudentRows(DataTable answers, List<ListItem> questions, string appNo)
    {
        // Only rows with an app_no are used, grouped per student and subject, and sorted by roll
        // number and then subject code.
        var groups = answers.Rows.Cast<DataRow>()
            .Where(r => r["app_no"] != DBNull.Value && (appNo == null || Convert.ToString(r["app_no"]) == appNo))
            .GroupBy(r => Convert.ToString(r["app_no"]) + "\n" + Convert.ToString(r["subject_no"]))
            .OrderBy(g => Convert.ToString(g.First()["roll_no"]), StringComparer.Ordinal)
            .ThenBy(g => Convert.ToString(g.First()["subject_code"]), StringComparer.Ordinal).ToList();
        if (groups.Count == 0)
            return false;
        var headers = new List<string> { "S.No", "Roll No", "Student Name", "Subject" };
        headers.AddRange(questions.Select(q => q.Text));
        headers.Add("Total");
        SheetView sheet = ShowGrid(FpSpread4, headers);
        stud_div.Visible = true;
        int sno = 0;
        foreach (var group in groups)
        {
            DataRow first = group.First();
            var cells = new List<object> { ++sno, first["roll_no"], first["stud_name"], first["subject_name"] };
            double total = 0;
            foreach (ListItem question in questions)
            {
                var points = group.Where(r => Convert.ToString(r["question_pk"]) == question.Value).ToList();
                // A question the student did not answer shows blank and adds nothing to Total.
                if (points.Count == 0)
                {
                    cells.Add("");
                    continue;
                }
                // Several answers to one question for the same subject are averaged; for example,
                // 4 and 5 give 4.5.
                double average = Average(points);
                cells.Add(average);
                total += average;
            }
            cells.Add(total);
            AddRow(sheet, cells.ToArray());
        }
        return true;
    }

    /// <summary>Subject or Type of report 2: a grid made for the other choice goes.</summary>
    protected void rb_subject_CheckedChanged(object sender, EventArgs e)
    {
        // Subject and type grids have different columns, so switching the choice hides the grid.
        HideResults();
    }

    protected void rb_type_CheckedChanged(object sender, EventArgs e)
    {
        HideResults();
    }

    #endregion

    #region Search div (report 1)

    /// <summary>Keeps the report 1 rows whose Total lies in the points range; rb_order sorts them
    /// by Total, highest first, rb_column_order keeps report order.</summary>
    protected void btn_search_Click(object sender, EventArgs e)
    {
        // Only the Staff Wise grid can be searched; other grids are left as they are.
        if (!ShowsStaffWise())
            return;
        double from, to;
        // The single & runs both parses, so from and to are both definitely assigned before use.
        if (!(TryNumber(Txt_point_from.Text, out from) & TryNumber(Txt_point_to.Text, out to)))
        {
            Message("Enter both points of the range as numbers");
            return;
        }
        SheetView sheet = FpSpread1.Sheets[0];
        // In the Staff Wise grid, Total is the column just before Average, which is the last.
        int totalColumn = sheet.ColumnCount - 2;
        // With rb_order the key is the Total, highest first; otherwise every key is 0 and the S.No
        // tie-break restores report order. For example, Totals 12, 15 and 12 on S.No 1, 2 and 3
        // become the order 2, 1, 3.
        var order = Enumerable.Range(0, sheet.RowCount)
            .OrderByDescending(r => rb_order.Checked ? CellNumber(sheet, r, totalColumn) : 0)
            .ThenBy(r => CellNumber(sheet, r, 1)).ToList();
        // Rows are reordered before filtering, so the visibility set below applies to the new
        // positions.
        Reorder(sheet, order);
        int shown = 0;
        for (int r = 0; r < sheet.RowCount; r++)
        {
            double total = CellNumber(sheet, r, totalColumn);
            // Bounds are inclusive, and a Total that is not a number counts as 0.
            sheet.Rows[r].Visible = total >= from && total <= to;
            if (sheet.Rows[r].Visible)
                shown++;
        }
        Message(shown == 0 ? "No Records Found" : StaffWiseTitle);
    }

    /// <summary>Keeps the report 1 rows whose staff name or code contains the typed text.</summary>
    protected void btn_ind_search_Click(object sender, EventArgs e)
    {
        if (!ShowsStaffWise())
            return;
        string text = txt_indivdgual.Text.Trim();
        if (text == "")
        {
            Message("Enter a Staff Name or Code");
            return;
        }
        SheetView sheet = FpSpread1.Sheets[0];
        int shown = 0;
        for (int r = 0; r < sheet.RowCount; r++)
        {
            // Case-insensitive substring match on Staff Code (column 2) or Staff Name (column 3).
            sheet.Rows[r].Visible = sheet.Cells[r, 2].Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                || sheet.Cells[r, 3].Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
            if (sheet.Rows[r].Visible)
                shown++;
        }
        Message(shown == 0 ? "No Records Found" : StaffWiseTitle);
    }

    /// <summary>Cumulative search: all report 1 rows again, in report order, and the points controls.</summary>
    protected void rb_cumulative_CheckedChanged(object sender, EventArgs e)
    {
        // CheckedChanged also fires when a radio is cleared; only the newly checked one acts.
        if (!rb_cumulative.Checked)
            return;
        SearchControls(false);
        if (!ShowsStaffWise())
            return;
        SheetView sheet = FpSpread1.Sheets[0];
        // Sorting by S.No undoes any Total ordering left by the points search.
        Reorder(sheet, Enumerable.Range(0, sheet.RowCount).OrderBy(r => CellNumber(sheet, r, 1)).ToList());
        for (int r = 0; r < sheet.RowCount; r++)
            sheet.Rows[r].Visible = true;
        Message(StaffWiseTitle);
    }

    /// <summary>Individual search: the name box and its button instead of the points controls.</summary>
    protected void rb_indiv_CheckedChanged(object sender, EventArgs e)
    {
        if (rb_indiv.Checked)
            SearchControls(true);
    }

    /// <summary>Shows the controls of the individual or the cumulative search.</summary>
    void SearchControls(bool individual)
    {
        // The points controls and the individual-search controls are always shown as opposites.
        lbl_points.Visible = Txt_point_from.Visible = Txt_point_to.Visible = btn_search.Visible = !individual;
        rb_column_order.Visible = rb_order.Visible = !individual;
        txt_indivdgual.Visible = btn_ind_search.Visible = individual;
    }

    /// <summary>Puts the sheet's rows in the given order (old row indexes), with their cells, tags, ticks and visibility.</summary>
    static void Reorder(SheetView sheet, IList<int> order)
    {
        // Every row is copied out before any is written back, because writing in place would
        // overwrite rows not yet read. For example, the order 2, 0, 1 puts old row 2 first.
        var rows = order.Select(r => new
        {
            Visible = sheet.Rows[r].Visible,
            Cells = Enumerable.Range(0, sheet.ColumnCount).Select(c => sheet.Cells[r, c])
                .Select(cell => new { cell.Text, cell.Value, cell.Tag, cell.CellType, cell.ColumnSpan }).ToList(),
        }).ToList();
        for (int r = 0; r < rows.Count; r++)
        {
            // Visibility moves with the row, so a filtered row stays hidden at its new position.
            sheet.Rows[r].Visible = rows[r].Visible;
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                Cell cell = sheet.Cells[r, c];
                cell.Text = rows[r].Cells[c].Text;
                cell.Value = rows[r].Cells[c].Value;
                cell.Tag = rows[r].Cells[c].Tag;
                cell.CellType = rows[r].Cells[c].CellType;
                cell.ColumnSpan = rows[r].Cells[c].ColumnSpan;
            }
        }
    }

    static double CellNumber(SheetView sheet, int row, int column)
    {
        double value;
        // A blank or non-numeric cell counts as 0.
        return TryNumber(sheet.Cells[row, column].Text, out value) ? value : 0;
    }

    /// <summary>Reads a number typed with a dot; false for an empty or malformed text.</summary>
    static bool TryNumber(string text, out double value)
    {
        // Invariant culture with NumberStyles.Float accepts a dot and an exponent but no thousands
        // separator, so "3,5" fails. The NaN and infinity values that parsing can return are also
        // rejected.
        return double.TryParse((text ?? "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value)
            && !double.IsNaN(value) && !double.IsInfinity(value);
    }

    #endregion
}
