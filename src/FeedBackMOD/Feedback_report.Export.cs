using System;
using System.Collections.Generic;
using System.Linq;
using FarPoint.Web.Spread;

/// <summary>
/// Export to Excel, Print and Print Particular Staff.
/// </summary>
public partial class Feedback_report
{
    /// <summary>Sends the shown report grid as an Excel file named from txtexcelname1; without a
    /// name, lbl_norec1 asks for one.</summary>
    protected void btnExcel1_Click(object sender, EventArgs e)
    {
        string name = txtexcelname1.Text.Trim();
        if (name == "")
        {
            lbl_norec1.Visible = true;
            return;
        }
        lbl_norec1.Visible = false;
        FpSpread grid = ShownGrid();
        if (grid == null)
        {
            NoRecords();
            return;
        }
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name.Replace("\"", "") + ".xls\"");
        grid.SaveExcel(Response.OutputStream);
        Response.End();
    }

    /// <summary>Shows Printcontrol1 with the heading and the shown report grid.</summary>
    protected void btnprintmaster1_Click(object sender, EventArgs e)
    {
        lbl_norec1.Visible = false;
        FpSpread grid = ShownGrid();
        if (grid == null)
        {
            NoRecords();
            return;
        }
        if (ShowsStaffWise())
            Message(StaffWiseTitle);
        Printcontrol1.Show(lbl_headig.Text, grid, null);
    }

    /// <summary>Keeps a changed tick of the Select column in the cell's value.</summary>
    protected void FpSpread1_Command(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = FpSpread1.Sheets[0];
        if (e.Row < 0 || e.Row >= sheet.RowCount || e.Column < 0 || e.Column >= sheet.ColumnCount)
            return;
        sheet.Cells[e.Row, e.Column].Value = e.Value;
    }

    /// <summary>Prints only the rows of FpSpread1 whose Select box is ticked.</summary>
    protected void btn_printperticulaterstaff_click(object sender, EventArgs e)
    {
        lbl_norec1.Visible = false;
        SheetView sheet = FpSpread1.Sheets[0];
        var ticked = new HashSet<int>(Enumerable.Range(0, FpSpread1.Visible && sheet.ColumnCount > 0 ? sheet.RowCount : 0)
            .Where(r => sheet.Cells[r, 0].CellType is CheckBoxCellType && IsTicked(sheet.Cells[r, 0].Value)));
        if (ticked.Count == 0)
        {
            Printcontrol1.Visible = false;
            Message("Please select the staff");
            return;
        }
        Message(StaffWiseTitle);
        Printcontrol1.Show(lbl_headig.Text, FpSpread1, ticked.Contains);
    }

    /// <summary>The shown report grid: the first visible of FpSpread1, Fpspread6, FpSpread4,
    /// FpSpread2 and FpSpread3 (the main grids before their drill-downs); null when none is.</summary>
    FpSpread ShownGrid()
    {
        return new[] { FpSpread1, Fpspread6, FpSpread4, FpSpread2, FpSpread3 }.FirstOrDefault(s => s.Visible);
    }

    /// <summary>A check-box value that means ticked: true, or its text "True"/"1".</summary>
    static bool IsTicked(object value)
    {
        return value is bool ? (bool)value : Convert.ToString(value) == "True" || Convert.ToString(value) == "true" || Convert.ToString(value) == "1";
    }
}
