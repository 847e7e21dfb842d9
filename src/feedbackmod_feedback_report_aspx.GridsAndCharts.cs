#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// feedbackmod_feedback_report_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class feedbackmod_feedback_report_aspx : global::Feedback_report, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControlrptprint1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.rptprint1 = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.rptprint1;
            this.rptprint1.TemplateControl = this;
            this.rptprint1.ID = "rptprint1";
            this.rptprint1.Visible = false;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_norec1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblrptname1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        \r\n                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControltxtexcelname1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl4;
            __ctrl4 = this.__BuildControlFilteredTextBoxExtender9();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlbtnExcel1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.__BuildControlbtnprintmaster1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtn_printperticulaterstaff();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::ASP.usercontrols_printmaster_ascx __ctrl8;
            __ctrl8 = this.__BuildControlPrintcontrol1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control125 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control125() {
            global::FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new global::FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control124 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlFpSpread1 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpSpread1() {
            global::FarPoint.Web.Spread.FpSpread __ctrl;
            this.FpSpread1 = new global::FarPoint.Web.Spread.FpSpread();
            __ctrl = this.FpSpread1;
            this.FpSpread1.TemplateControl = this;
            this.FpSpread1.ApplyStyleSheetSkin(this);
            this.FpSpread1.ID = "FpSpread1";
            this.FpSpread1.Width = new System.Web.UI.WebControls.Unit(900D, System.Web.UI.WebControls.UnitType.Pixel);
            this.FpSpread1.Visible = false;
            this.FpSpread1.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            this.FpSpread1.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            this.FpSpread1.CssClass = "spreadborder";
            this.FpSpread1.ShowHeaderSelection = false;
            this.__BuildControl__control124(this.FpSpread1.Sheets);
            this.FpSpread1.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_OnCellClick);
            this.FpSpread1.PreRender += new System.EventHandler(this.FpSpread1_Selectedindexchange);
            this.FpSpread1.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_Command);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control127 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control127() {
            global::FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new global::FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control126 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlFpSpread2 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpSpread2() {
            global::FarPoint.Web.Spread.FpSpread __ctrl;
            this.FpSpread2 = new global::FarPoint.Web.Spread.FpSpread();
            __ctrl = this.FpSpread2;
            this.FpSpread2.TemplateControl = this;
            this.FpSpread2.ApplyStyleSheetSkin(this);
            this.FpSpread2.ID = "FpSpread2";
            this.FpSpread2.Width = new System.Web.UI.WebControls.Unit(971D, System.Web.UI.WebControls.UnitType.Pixel);
            this.FpSpread2.Visible = false;
            this.FpSpread2.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            this.FpSpread2.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            this.FpSpread2.CssClass = "spreadborder";
            this.FpSpread2.ShowHeaderSelection = false;
            this.__BuildControl__control126(this.FpSpread2.Sheets);
            this.FpSpread2.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread2_OnCellClick);
            this.FpSpread2.PreRender += new System.EventHandler(this.FpSpread2_Selectedindexchange);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control129 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control129() {
            global::FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new global::FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control128 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlFpSpread3 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpSpread3() {
            global::FarPoint.Web.Spread.FpSpread __ctrl;
            this.FpSpread3 = new global::FarPoint.Web.Spread.FpSpread();
            __ctrl = this.FpSpread3;
            this.FpSpread3.TemplateControl = this;
            this.FpSpread3.ApplyStyleSheetSkin(this);
            this.FpSpread3.ID = "FpSpread3";
            this.FpSpread3.Width = new System.Web.UI.WebControls.Unit(971D, System.Web.UI.WebControls.UnitType.Pixel);
            this.FpSpread3.Visible = false;
            this.FpSpread3.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            this.FpSpread3.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            this.FpSpread3.CssClass = "spreadborder";
            this.__BuildControl__control128(this.FpSpread3.Sheets);
            this.FpSpread3.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread3_OnCellClick);
            this.FpSpread3.PreRender += new System.EventHandler(this.FpSpread3_Selectedindexchange);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control131 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control131() {
            global::FarPoint.Web.Spread.SheetView __ctrl;
            __ctrl = new global::FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control130 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlFpSpread4 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpSpread4() {
            global::FarPoint.Web.Spread.FpSpread __ctrl;
            this.FpSpread4 = new global::FarPoint.Web.Spread.FpSpread();
            __ctrl = this.FpSpread4;
            this.FpSpread4.ApplyStyleSheetSkin(this);
            this.FpSpread4.ID = "FpSpread4";
            this.FpSpread4.Visible = false;
            this.FpSpread4.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            this.FpSpread4.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            this.FpSpread4.CssClass = "spreadborder";
            this.__BuildControl__control130(this.FpSpread4.Sheets);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlstud_div builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstud_div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.stud_div = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.stud_div;
            this.stud_div.TemplateControl = this;
            this.stud_div.ID = "stud_div";
            this.stud_div.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(this.stud_div)).SetAttribute("width", "900px");
            ((System.Web.UI.IAttributeAccessor)(this.stud_div)).SetAttribute("style", "height: auto;");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::FarPoint.Web.Spread.FpSpread __ctrl1;
            __ctrl1 = this.__BuildControlFpSpread4();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlchart_staff_chart builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlchart_staff_chart() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            this.chart_staff_chart = new global::System.Web.UI.WebControls.GridView();
            __ctrl = this.chart_staff_chart;
            this.chart_staff_chart.ApplyStyleSheetSkin(this);
            this.chart_staff_chart.ID = "chart_staff_chart";
            this.chart_staff_chart.Visible = false;
            this.chart_staff_chart.Font.Names = new string[] {
                    "Book Antiqua"};
            this.chart_staff_chart.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control133 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Legend __BuildControl__control133() {
            global::System.Web.UI.DataVisualization.Charting.Legend __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Legend();
            __ctrl.Title = "Staff Chart";
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            __ctrl.ShadowOffset = 2;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 8.25F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control132 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(global::System.Web.UI.DataVisualization.Charting.LegendCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Legend __ctrl1;
            __ctrl1 = this.__BuildControl__control133();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control135 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control135() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Top;
            __ctrl.Text = "STAFF PERCENTAGE";
            __ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control136 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control136() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 8.25F);
            __ctrl.Text = "Question";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control137 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control137() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Left;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 8.25F);
            __ctrl.Text = "Points";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control134 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control134(global::System.Web.UI.DataVisualization.Charting.TitleCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl1;
            __ctrl1 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl2;
            __ctrl2 = this.__BuildControl__control136();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl3;
            __ctrl3 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control141 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control141() {
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control142 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control142() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control143 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control143() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.Enabled = false;
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control140 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control140() {
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Axis();
            __ctrl.LineColor = System.Drawing.Color.White;
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl1;
            __ctrl1 = this.__BuildControl__control141();
            __ctrl.LabelStyle = __ctrl1;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl2;
            __ctrl2 = this.__BuildControl__control142();
            __ctrl.MajorGrid = __ctrl2;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl3;
            __ctrl3 = this.__BuildControl__control143();
            __ctrl.MinorGrid = __ctrl3;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control145 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control145() {
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control146 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control146() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control147 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control147() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.Enabled = false;
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control144 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control144() {
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Axis();
            __ctrl.LineColor = System.Drawing.Color.White;
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl1;
            __ctrl1 = this.__BuildControl__control145();
            __ctrl.LabelStyle = __ctrl1;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl2;
            __ctrl2 = this.__BuildControl__control146();
            __ctrl.MajorGrid = __ctrl2;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl3;
            __ctrl3 = this.__BuildControl__control147();
            __ctrl.MinorGrid = __ctrl3;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control139 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.ChartArea __BuildControl__control139() {
            global::System.Web.UI.DataVisualization.Charting.ChartArea __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.ChartArea();
            __ctrl.Name = "ChartArea1";
            __ctrl.BorderWidth = 0;
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl1;
            __ctrl1 = this.__BuildControl__control140();
            __ctrl.AxisY = __ctrl1;
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl2;
            __ctrl2 = this.__BuildControl__control144();
            __ctrl.AxisX = __ctrl2;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control138 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(global::System.Web.UI.DataVisualization.Charting.ChartAreaCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.ChartArea __ctrl1;
            __ctrl1 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlstaff_chart builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Chart __BuildControlstaff_chart() {
            global::System.Web.UI.DataVisualization.Charting.Chart __ctrl;
            this.staff_chart = new global::System.Web.UI.DataVisualization.Charting.Chart();
            __ctrl = this.staff_chart;
            this.staff_chart.ApplyStyleSheetSkin(this);
            this.staff_chart.ID = "staff_chart";
            this.staff_chart.Height = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            this.staff_chart.Font.Names = new string[] {
                    "Book Antiqua"};
            this.staff_chart.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            this.staff_chart.Visible = false;
            this.__BuildControl__control132(this.staff_chart.Legends);
            this.__BuildControl__control134(this.staff_chart.Titles);
            this.__BuildControl__control138(this.staff_chart.ChartAreas);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control149 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Legend __BuildControl__control149() {
            global::System.Web.UI.DataVisualization.Charting.Legend __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Legend();
            __ctrl.Title = "Question wise Charts";
            __ctrl.ShadowOffset = 2;
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 8.25F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control148 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(global::System.Web.UI.DataVisualization.Charting.LegendCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Legend __ctrl1;
            __ctrl1 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControl__control151 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control151() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Top;
            __ctrl.Text = "Questions Wise Chart";
            __ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control152 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control152() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 8.25F);
            __ctrl.Text = "Staff Name";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control153 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control153() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Left;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 8.25F);
            __ctrl.Text = "Question";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control150 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(global::System.Web.UI.DataVisualization.Charting.TitleCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl1;
            __ctrl1 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl2;
            __ctrl2 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl3;
            __ctrl3 = this.__BuildControl__control153();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control157 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control157() {
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control158 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control158() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control159 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control159() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.Enabled = false;
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control156 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control156() {
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Axis();
            __ctrl.LineColor = System.Drawing.Color.White;
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl1;
            __ctrl1 = this.__BuildControl__control157();
            __ctrl.LabelStyle = __ctrl1;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl2;
            __ctrl2 = this.__BuildControl__control158();
            __ctrl.MajorGrid = __ctrl2;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl3;
            __ctrl3 = this.__BuildControl__control159();
            __ctrl.MinorGrid = __ctrl3;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control161 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control161() {
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control162 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control162() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control163 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control163() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.Enabled = false;
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control160 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Axis __BuildControl__control160() {
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Axis();
            __ctrl.LineColor = System.Drawing.Color.White;
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            __ctrl.LabelStyle = __ctrl1;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl2;
            __ctrl2 = this.__BuildControl__control162();
            __ctrl.MajorGrid = __ctrl2;
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl3;
            __ctrl3 = this.__BuildControl__control163();
            __ctrl.MinorGrid = __ctrl3;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control155 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.ChartArea __BuildControl__control155() {
            global::System.Web.UI.DataVisualization.Charting.ChartArea __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.ChartArea();
            __ctrl.Name = "ChartArea2";
            __ctrl.BorderWidth = 0;
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl1;
            __ctrl1 = this.__BuildControl__control156();
            __ctrl.AxisY = __ctrl1;
            global::System.Web.UI.DataVisualization.Charting.Axis __ctrl2;
            __ctrl2 = this.__BuildControl__control160();
            __ctrl.AxisX = __ctrl2;
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control154 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(global::System.Web.UI.DataVisualization.Charting.ChartAreaCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.ChartArea __ctrl1;
            __ctrl1 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// __BuildControlquestion_chart builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Chart __BuildControlquestion_chart() {
            global::System.Web.UI.DataVisualization.Charting.Chart __ctrl;
            this.question_chart = new global::System.Web.UI.DataVisualization.Charting.Chart();
            __ctrl = this.question_chart;
            this.question_chart.ApplyStyleSheetSkin(this);
            this.question_chart.ID = "question_chart";
            this.question_chart.Height = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            this.question_chart.Visible = false;
            this.question_chart.Font.Names = new string[] {
                    "Book Antiqua"};
            this.question_chart.EnableViewState = true;
            this.question_chart.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            this.__BuildControl__control148(this.question_chart.Legends);
            this.__BuildControl__control150(this.question_chart.Titles);
            this.__BuildControl__control154(this.question_chart.ChartAreas);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control165 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control165() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Top;
            __ctrl.Text = "Questions Wise Average for (5%)";
            __ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control166 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control166() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Bottom;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 14F);
            __ctrl.Text = "question";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control167 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Title __BuildControl__control167() {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Title();
            __ctrl.Docking = System.Web.UI.DataVisualization.Charting.Docking.Left;
            __ctrl.Font = new System.Drawing.Font("Book Antiqua", 12F);
            __ctrl.Text = " Total Points";
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control164 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(global::System.Web.UI.DataVisualization.Charting.TitleCollection __ctrl) {
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl1;
            __ctrl1 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl2;
            __ctrl2 = this.__BuildControl__control166();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.DataVisualization.Charting.Title __ctrl3;
            __ctrl3 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControl__control171 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.LabelStyle __BuildControl__control171() {
            global::System.Web.UI.DataVisualization.Charting.LabelStyle __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.LabelStyle();
            __ctrl.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control172 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control172() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control173 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataVisualization.Charting.Grid __BuildControl__control173() {
            global::System.Web.UI.DataVisualization.Charting.Grid __ctrl;
            __ctrl = new global::System.Web.UI.DataVisualization.Charting.Grid();
            __ctrl.Enabled = false;
            __ctrl.LineColor = System.Drawing.Color.FromArgb(230, 230, 230);
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
