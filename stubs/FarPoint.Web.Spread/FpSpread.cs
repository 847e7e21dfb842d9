// Stand-in for the FarPoint Spread web grid: a small working replacement written from the
// page's calls (rendering, postback events, view state, Excel export), not the product itself.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// Renders the first sheet as an HTML table, with header rows first and then the visible body
    /// rows; check box cells become inputs, and each other body cell posts back
    /// "CellClick,row,column" when clicked. A hidden field named after UniqueID makes ASP.NET call
    /// LoadPostData, which compares each posted check box with its cell's IsChecked and queues
    /// every difference; RaisePostDataChangedEvent then raises one UpdateCommand for each queued
    /// difference. Sheet sizes, cells and hidden rows go into view state and are rebuilt on
    /// postback, before the click and update events read them. SaveExcel writes the same header and
    /// visible rows as SpreadsheetML 2003.
    /// </summary>
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, int row, int column, object value)
            : base(commandName, row + "," + column)
        {
            Row = row;
            Column = column;
            Value = value;
        }

        public int Row { get; }
        public int Column { get; }
        public object Value { get; }
    }

    public class FpSpread : WebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        private readonly List<SpreadCommandEventArgs> _pendingUpdates = new List<SpreadCommandEventArgs>();

        public SheetViewCollection Sheets { get; } = new SheetViewCollection();

        /// <summary>The first sheet, or null while no sheet has been added.</summary>
        public SheetView ActiveSheetView => Sheets.Count > 0 ? Sheets[0] : null;

        public bool ShowHeaderSelection { get; set; }

        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler UpdateCommand;

        // ---- rendering -------------------------------------------------------------------

        protected override void Render(HtmlTextWriter writer)
        {
            var sb = new StringBuilder();
            sb.Append("<table id=\"").Append(Attr(ClientID)).Append('"');
            if (!string.IsNullOrEmpty(CssClass)) sb.Append(" class=\"").Append(Attr(CssClass)).Append('"');
            if (!Width.IsEmpty) sb.Append(" style=\"width:").Append(Attr(Width.ToString(CultureInfo.InvariantCulture))).Append('"');
            sb.Append(" border=\"1\" cellspacing=\"0\">");
            SheetView sheet = ActiveSheetView;
            if (sheet != null)
            {
                for (int r = 0; r < sheet.ColumnHeader.RowCount; r++)
                {
                    sb.Append("<tr>");
                    for (int c = 0; c < sheet.ColumnCount; c++)
                    {
                        Cell cell = sheet.ColumnHeader.Cells.Find(r, c);
                        sb.Append("<th").Append(ColSpan(cell, sheet, ref c)).Append('>');
                        if (cell != null) sb.Append(HttpUtility.HtmlEncode(cell.Text));
                        sb.Append("</th>");
                    }
                    sb.Append("</tr>");
                }
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    if (!sheet.Rows.IsVisible(r)) continue;
                    sb.Append("<tr>");
                    for (int c = 0; c < sheet.ColumnCount; c++)
                    {
                        Cell cell = sheet.Cells.Find(r, c);
                        sb.Append("<td id=\"").Append(Attr(ClientID + "_r" + r + "_c" + c)).Append('"');
                        int col = c;
                        string span = ColSpan(cell, sheet, ref c);
                        if (cell != null && cell.IsCheckBox)
                        {
                            sb.Append(span).Append("><input type=\"checkbox\" name=\"")
                              .Append(Attr(CheckBoxName(r, col))).Append("\" value=\"on\"");
                            if (cell.IsChecked) sb.Append(" checked=\"checked\"");
                            sb.Append(" /></td>");
                            continue;
                        }
                        if (Page != null)
                        {
                            string script = Page.ClientScript.GetPostBackEventReference(this, "CellClick," + r + "," + col);
                            sb.Append(" onclick=\"").Append(Attr(script)).Append('"');
                        }
                        sb.Append(span).Append('>');
                        if (cell != null) sb.Append(HttpUtility.HtmlEncode(cell.Text));
                        sb.Append("</td>");
                    }
                    sb.Append("</tr>");
                }
            }
            sb.Append("</table>");
            // Posting this field back makes ASP.NET call LoadPostData for the check boxes.
            sb.Append("<input type=\"hidden\" name=\"").Append(Attr(UniqueID)).Append("\" value=\"1\" />");
            writer.Write(sb.ToString());
        }

        /// <summary>colspan attribute for a spanning cell; advances c to the last covered cell.</summary>
        private static string ColSpan(Cell cell, SheetView sheet, ref int c)
        {
            int span = cell == null ? 1 : Math.Min(cell.ColumnSpan, sheet.ColumnCount - c);
            if (span <= 1) return "";
            c += span - 1;
            return " colspan=\"" + span + "\"";
        }

        private string CheckBoxName(int row, int column) => UniqueID + "$cb$" + row + "$" + column;
        private static string Attr(string s) => HttpUtility.HtmlAttributeEncode(s ?? "");

        // ---- postback ------------------------------------------------------------------

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            string[] parts = (eventArgument ?? "").Split(',');
            int r, c;
            SheetView sheet = ActiveSheetView;
            if (parts.Length != 3 || parts[0] != "CellClick" || sheet == null
                || !int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out r)
                || !int.TryParse(parts[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out c)
                || r < 0 || r >= sheet.RowCount || c < 0 || c >= sheet.ColumnCount)
                return;
            Cell cell = sheet.Cells[r, c];
            CellClick?.Invoke(this, new SpreadCommandEventArgs("CellClick", r, c, cell.Value ?? cell.Text));
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            _pendingUpdates.Clear();
            SheetView sheet = ActiveSheetView;
            if (sheet == null || postCollection == null || postCollection[UniqueID] == null) return false;
            for (int r = 0; r < sheet.RowCount; r++)
            {
                if (!sheet.Rows.IsVisible(r)) continue;
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells.Find(r, c);
                    if (cell == null || !cell.IsCheckBox) continue;
                    bool posted = postCollection[CheckBoxName(r, c)] != null;
                    if (posted != cell.IsChecked)
                        _pendingUpdates.Add(new SpreadCommandEventArgs("Update", r, c, posted));
                }
            }
            return _pendingUpdates.Count > 0;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            var updates = new List<SpreadCommandEventArgs>(_pendingUpdates);
            _pendingUpdates.Clear();
            foreach (SpreadCommandEventArgs e in updates) UpdateCommand?.Invoke(this, e);
        }

        // ---- view state ----------------------------------------------------------------
        // Per sheet: object[] { name, rowCount, columnCount, headerRowCount,
        //                       body cells object[], header cells object[], hidden row indexes object[] }
        // Per cell:  object[] { row, column, rawText, value, tag, isCheckBox, columnSpan }

        protected override object SaveViewState()
        {
            var sheets = new object[Sheets.Count];
            for (int i = 0; i < Sheets.Count; i++)
            {
                SheetView s = Sheets[i];
                var hidden = new List<object>();
                for (int r = 0; r < s.RowCount; r++) if (!s.Rows.IsVisible(r)) hidden.Add(r);
                sheets[i] = new object[] { s.SheetName, s.RowCount, s.ColumnCount, s.ColumnHeader.RowCount,
                    SaveCells(s.Cells), SaveCells(s.ColumnHeader.Cells), hidden.ToArray() };
            }
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            var pair = savedState as Pair;
            if (pair == null) { base.LoadViewState(savedState); return; }
            base.LoadViewState(pair.First);
            var sheets = pair.Second as object[];
            if (sheets == null) return;
            for (int i = 0; i < sheets.Length; i++)
            {
                var data = (object[])sheets[i];
                while (Sheets.Count <= i) Sheets.Add(new SheetView());
                SheetView s = Sheets[i];
                s.SheetName = (string)data[0];
                s.Cells.Clear();
                s.ColumnHeader.Cells.Clear();
                s.Rows.Clear();
                s.RowCount = (int)data[1];
                s.ColumnCount = (int)data[2];
                s.ColumnHeader.RowCount = (int)data[3];
                LoadCells(s.Cells, (object[])data[4]);
                LoadCells(s.ColumnHeader.Cells, (object[])data[5]);
                foreach (object r in (object[])data[6]) s.Rows[(int)r].Visible = false;
            }
        }

        private static object[] SaveCells(CellCollection cells)
        {
            var list = new List<object>();
            foreach (KeyValuePair<long, Cell> kv in cells.Created())
            {
                Cell cell = kv.Value;
                object value = cell.Value;
                if (value != null && !(value is bool || value is string || value is double || value is int))
                    value = Convert.ToString(value, CultureInfo.InvariantCulture);
                list.Add(new object[] { CellCollection.RowOf(kv.Key), CellCollection.ColumnOf(kv.Key),
                    cell.RawText, value, cell.Tag, cell.IsCheckBox, cell.ColumnSpan });
            }
            return list.ToArray();
        }

        private static void LoadCells(CellCollection cells, object[] saved)
        {
            foreach (object o in saved)
            {
                var d = (object[])o;
                Cell cell = cells[(int)d[0], (int)d[1]];
                cell.Text = (string)d[2];
                cell.Value = d[3];
                cell.Tag = (string)d[4];
                cell.CellType = (bool)d[5] ? new CheckBoxCellType() : null;
                cell.ColumnSpan = (int)d[6];
            }
        }

        // ---- Excel export ----------------------------------------------------------------

        /// <summary>Writes Sheets[0] (header rows, then visible body rows) as SpreadsheetML 2003; leaves the stream open.</summary>
        public void SaveExcel(Stream stream)
        {
            if (stream == null) throw new ArgumentNullException("stream");
            SheetView sheet = ActiveSheetView ?? new SheetView();
            var w = new StreamWriter(stream, new UTF8Encoding(false), 4096, true);
            w.Write("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
            w.Write("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
            w.Write("<Worksheet ss:Name=\"" + Xml(string.IsNullOrEmpty(sheet.SheetName) ? "Sheet1" : sheet.SheetName) + "\"><Table>\n");
            for (int r = 0; r < sheet.ColumnHeader.RowCount; r++)
                WriteExcelRow(w, sheet, sheet.ColumnHeader.Cells, r);
            for (int r = 0; r < sheet.RowCount; r++)
                if (sheet.Rows.IsVisible(r)) WriteExcelRow(w, sheet, sheet.Cells, r);
            w.Write("</Table></Worksheet>\n</Workbook>\n");
            w.Flush();
        }

        private static void WriteExcelRow(TextWriter w, SheetView sheet, CellCollection cells, int r)
        {
            w.Write("<Row>");
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                Cell cell = cells.Find(r, c);
                string text = cell == null ? "" : cell.IsCheckBox ? (cell.IsChecked ? "True" : "False") : cell.Text;
                int index = c + 1;
                string merge = ColSpan(cell, sheet, ref c).Length > 0
                    ? " ss:MergeAcross=\"" + (c + 1 - index) + "\"" : "";
                double number = 0;
                // Only plain decimals are numbers: codes such as "0101" or "1E5" stay text.
                bool isNumber = cell != null && !cell.IsCheckBox
                    && System.Text.RegularExpressions.Regex.IsMatch(text, @"^-?(0|[1-9][0-9]{0,14})(\.[0-9]+)?$")
                    && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
                w.Write("<Cell ss:Index=\"" + index + "\"" + merge + "><Data ss:Type=\"" + (isNumber ? "Number" : "String") + "\">"
                    + Xml(isNumber ? number.ToString("R", CultureInfo.InvariantCulture) : text) + "</Data></Cell>");
            }
            w.Write("</Row>\n");
        }

        private static string Xml(string s)
        {
            var sb = new StringBuilder();
            foreach (char ch in s ?? "")
                if (ch >= ' ' || ch == '\n' || ch == '\r' || ch == '\t') sb.Append(ch); // XML 1.0 cannot carry the rest
            return System.Security.SecurityElement.Escape(sb.ToString()).Replace("\n", "&#10;").Replace("\r", "&#13;");
        }
    }
}
