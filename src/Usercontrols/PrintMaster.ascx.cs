// The site's print user control (~/Usercontrols/PrintMaster.ascx), precompiled like the page.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using FarPoint.Web.Spread;

namespace ASP
{
    /// <summary>
    /// The print view: a heading, a table copy of a report grid (header rows and the visible body
    /// rows, without check-box columns) and a button that prints it. The built view is kept in
    /// view state, so it stays across postbacks until the page hides the control.
    /// </summary>
    public class usercontrols_printmaster_ascx : UserControl
    {
        string View
        {
            get { return (string)ViewState["view"] ?? ""; }
            set { ViewState["view"] = value; }
        }

        /// <summary>Builds the print view of the grid's first sheet and shows the control; with a
        /// row filter, only the body rows it accepts.</summary>
        public void Show(string heading, FpSpread grid, Func<int, bool> rowFilter)
        {
            SheetView sheet = grid.Sheets[0];
            var columns = Enumerable.Range(0, sheet.ColumnCount)
                .Where(c => !Enumerable.Range(0, sheet.RowCount).Any(r => sheet.Cells[r, c].CellType is CheckBoxCellType)).ToList();
            string id = ClientID + "_grid";
            var html = new StringBuilder();
            html.Append("<style type=\"text/css\">@media print { body * { visibility: hidden; } #").Append(ClientID).Append(", #")
                .Append(ClientID).Append(" * { visibility: visible; } #").Append(ClientID)
                .Append(" { position: absolute; left: 0; top: 0; } .printbutton { display: none; } }</style>");
            html.Append("<div id=\"").Append(ClientID).Append("\">");
            html.Append("<h3>").Append(HttpUtility.HtmlEncode(heading)).Append("</h3>");
            html.Append("<table id=\"").Append(id).Append("\" border=\"1\" cellspacing=\"0\" cellpadding=\"4\" style=\"border-collapse: collapse;\">");
            for (int r = 0; r < sheet.ColumnHeader.RowCount; r++)
                AppendRow(html, "th", columns, c => sheet.ColumnHeader.Cells[r, c]);
            for (int r = 0; r < sheet.RowCount; r++)
                if (sheet.Rows[r].Visible && (rowFilter == null || rowFilter(r)))
                    AppendRow(html, "td", columns, c => sheet.Cells[r, c]);
            html.Append("</table><br /><input type=\"button\" class=\"printbutton\" value=\"Print\" onclick=\"window.print(); return false;\" /></div>");
            View = html.ToString();
            ChildControlsCreated = false;
            Visible = true;
        }

        /// <summary>One table row of the given columns; a cell spanning columns spans the shown ones it covers.</summary>
        static void AppendRow(StringBuilder html, string tag, List<int> columns, Func<int, Cell> cellAt)
        {
            html.Append("<tr>");
            for (int i = 0; i < columns.Count; i++)
            {
                Cell cell = cellAt(columns[i]);
                int end = columns[i] + cell.ColumnSpan, span = 1;
                while (i + 1 < columns.Count && columns[i + 1] < end)
                {
                    i++;
                    span++;
                }
                html.Append('<').Append(tag).Append(span > 1 ? " colspan=\"" + span + "\"" : "").Append('>')
                    .Append(HttpUtility.HtmlEncode(cell.Text)).Append("</").Append(tag).Append('>');
            }
            html.Append("</tr>");
        }

        protected override void CreateChildControls()
        {
            Controls.Clear();
            Controls.Add(new LiteralControl(View));
        }
    }
}
