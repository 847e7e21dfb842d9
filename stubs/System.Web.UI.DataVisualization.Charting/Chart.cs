// Plain stand-in for the ASP.NET chart control, written from the page's calls; it renders only
// titles and series values (a table per series plus a simple inline SVG), no images. Its series
// are kept in view state, so a shown chart keeps its points across postbacks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    public class Chart : WebControl
    {
        private static readonly string[] Palette = { "#4472c4", "#ed7d31", "#a5a5a5", "#ffc000", "#5b9bd5", "#70ad47" };

        private readonly SeriesCollection series = new SeriesCollection();
        private readonly LegendCollection legends = new LegendCollection();
        private readonly TitleCollection titles = new TitleCollection();
        /// <summary>
        /// Legends and chart areas are kept but never drawn or saved in view state here, whereas
        /// the real chart draws legends, axes and grids from them.
        /// </summary>
        private readonly ChartAreaCollection chartAreas = new ChartAreaCollection();

        public SeriesCollection Series { get { return series; } }
        public LegendCollection Legends { get { return legends; } }
        public TitleCollection Titles { get { return titles; } }
        public ChartAreaCollection ChartAreas { get { return chartAreas; } }

        protected override object SaveViewState()
        {
            var saved = new List<object>();
            foreach (Series s in series)
            {
                var labels = new List<string>();
                var values = new List<double>();
                foreach (DataPoint p in s.Points)
                {
                    labels.Add(p.AxisLabel);
                    values.Add(p.YValue);
                }
                saved.Add(new object[] { s.Name, (int)s.ChartType, s.BorderWidth, labels.ToArray(), values.ToArray() });
            }
            return new Pair(base.SaveViewState(), saved.ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            var pair = (Pair)savedState;
            base.LoadViewState(pair.First);
            series.Clear();
            foreach (object[] saved in (object[])pair.Second)
            {
                var s = new Series((string)saved[0]) { ChartType = (SeriesChartType)(int)saved[1], BorderWidth = (int)saved[2] };
                var labels = (string[])saved[3];
                var values = (double[])saved[4];
                for (int i = 0; i < labels.Length; i++)
                    s.Points.AddXY(labels[i], values[i]);
                series.Add(s);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + Attr(ClientID) + "\" class=\"chart\">");
            foreach (Title title in titles)
                writer.Write("<div class=\"chart-title\">" + Html(title.Text) + "</div>");

            foreach (Series s in series)
            {
                writer.Write("<div class=\"chart-series\" data-name=\"" + Attr(s.Name) + "\" data-type=\"" + s.ChartType + "\">");
                writer.Write("<h4>" + Html(s.Name + " (" + s.ChartType + ")") + "</h4><table>");
                foreach (DataPoint p in s.Points)
                {
                    writer.Write("<tr><td class=\"x\">" + Html(p.AxisLabel) + "</td><td class=\"y\">"
                        + Html(p.YValue.ToString("0.00", CultureInfo.InvariantCulture)) + "</td></tr>");
                }
                writer.Write("</table></div>");
            }

            RenderSvg(writer);
            writer.Write("</div>");
        }

        private void RenderSvg(HtmlTextWriter writer)
        {
            // Here a width or height not given in pixels falls back to 600 by 300, unlike the real
            // control, whose default size is 300 by 300 pixels.
            double width = PixelsOr(Width, 600), height = PixelsOr(Height, 300);
            const double left = 40, right = 10, top = 10, bottom = 30;
            double plotW = Math.Max(1, width - left - right), plotH = Math.Max(1, height - top - bottom);

            int categories = 0;
            double min = 0, max = 0;
            var rectSeries = new List<Series>();
            foreach (Series s in series)
            {
                categories = Math.Max(categories, s.Points.Count);
                foreach (DataPoint p in s.Points)
                {
                    if (double.IsNaN(p.YValue) || double.IsInfinity(p.YValue)) continue;
                    min = Math.Min(min, p.YValue);
                    max = Math.Max(max, p.YValue);
                }
                if (s.ChartType != SeriesChartType.Line && s.ChartType != SeriesChartType.Point)
                    rectSeries.Add(s);
            }
            if (max <= min) max = min + 1;
            double slot = plotW / Math.Max(1, categories);
            Func<int, double> xAt = i => left + slot * (i + 0.5);
            Func<double, double> yAt = v => top + plotH * (max - Clamp(v, min, max)) / (max - min);

            writer.Write("<svg class=\"chart-plot\" xmlns=\"http://www.w3.org/2000/svg\" width=\"" + Num(width)
                + "\" height=\"" + Num(height) + "\" viewBox=\"0 0 " + Num(width) + " " + Num(height) + "\">");
            writer.Write(Line(left, top, left, top + plotH));
            writer.Write(Line(left, yAt(0), left + plotW, yAt(0)));

            int seriesIndex = 0;
            foreach (Series s in series)
            {
                string color = Palette[seriesIndex++ % Palette.Length];
                writer.Write("<g data-name=\"" + Attr(s.Name) + "\">");
                if (s.ChartType == SeriesChartType.Line && s.Points.Count > 0)
                {
                    var pts = new List<string>();
                    for (int i = 0; i < s.Points.Count; i++)
                        pts.Add(Num(xAt(i)) + "," + Num(yAt(s.Points[i].YValue)));
                    writer.Write("<polyline fill=\"none\" stroke=\"" + color + "\" stroke-width=\""
                        + Math.Max(1, s.BorderWidth) + "\" points=\"" + string.Join(" ", pts.ToArray()) + "\" />");
                }
                else if (s.ChartType == SeriesChartType.Point)
                {
                    for (int i = 0; i < s.Points.Count; i++)
                        writer.Write("<circle cx=\"" + Num(xAt(i)) + "\" cy=\"" + Num(yAt(s.Points[i].YValue))
                            + "\" r=\"3\" fill=\"" + color + "\" />");
                }
                else
                {
                    double barW = slot * 0.8 / rectSeries.Count;
                    double offset = -slot * 0.4 + barW * rectSeries.IndexOf(s);
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        double y = yAt(s.Points[i].YValue), zero = yAt(0);
                        writer.Write("<rect x=\"" + Num(xAt(i) + offset) + "\" y=\"" + Num(Math.Min(y, zero))
                            + "\" width=\"" + Num(barW) + "\" height=\"" + Num(Math.Abs(zero - y))
                            + "\" fill=\"" + color + "\" />");
                    }
                }
                writer.Write("</g>");
            }

            for (int i = 0; i < categories; i++)
            {
                string label = null;
                foreach (Series s in series)
                    if (i < s.Points.Count && label == null) label = s.Points[i].AxisLabel;
                writer.Write("<text x=\"" + Num(xAt(i)) + "\" y=\"" + Num(height - 10)
                    + "\" text-anchor=\"middle\" font-size=\"11\">" + Html(label) + "</text>");
            }
            writer.Write("</svg>");
        }

        private static double PixelsOr(Unit unit, double fallback)
        {
            return !unit.IsEmpty && unit.Type == UnitType.Pixel && unit.Value > 0 ? unit.Value : fallback;
        }

        private static double Clamp(double v, double min, double max)
        {
            if (double.IsNaN(v)) return 0;
            return Math.Max(min, Math.Min(max, v));
        }

        private static string Line(double x1, double y1, double x2, double y2)
        {
            return "<line x1=\"" + Num(x1) + "\" y1=\"" + Num(y1) + "\" x2=\"" + Num(x2) + "\" y2=\"" + Num(y2)
                + "\" stroke=\"#888\" />";
        }

        private static string Num(double v)
        {
            return v.ToString("0.##", CultureInfo.InvariantCulture);
        }

        private static string Html(string text)
        {
            return HttpUtility.HtmlEncode(text ?? string.Empty);
        }

        private static string Attr(string text)
        {
            return HttpUtility.HtmlAttributeEncode(text ?? string.Empty);
        }
    }
}
