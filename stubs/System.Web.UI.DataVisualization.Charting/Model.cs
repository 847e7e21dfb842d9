// Plain stand-in for the ASP.NET chart control, written from the page's calls; it renders only
// titles and series values. This file holds the chart's object model (series, points, titles, ...).
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Web.UI.DataVisualization.Charting
{
    public enum Docking { Top, Right, Bottom, Left }

    public enum SeriesChartType { Point, Line, Column, Bar, Pie }

    public interface INamed
    {
        string Name { get; set; }
    }

    public class NamedCollection<T> : Collection<T> where T : class, INamed
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item != null && string.Equals(item.Name, name, StringComparison.Ordinal))
                        return item;
                return null;
            }
        }
    }

    public class SeriesCollection : NamedCollection<Series>
    {
        public Series Add(string name)
        {
            var series = new Series(name);
            Add(series);
            return series;
        }
    }

    public class LegendCollection : NamedCollection<Legend> { }

    public class TitleCollection : NamedCollection<Title> { }

    public class ChartAreaCollection : NamedCollection<ChartArea> { }

    public class Series : INamed
    {
        private readonly DataPointCollection points = new DataPointCollection();

        public Series() { ChartType = SeriesChartType.Column; }

        public Series(string name) : this() { Name = name; }

        public string Name { get; set; }
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get { return points; } }
        public bool IsValueShownAsLabel { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        /// <summary>
        /// Defaults to 0 here, whereas a real series' BorderWidth defaults to 1.
        /// </summary>
        public int BorderWidth { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(object xValue, double yValue)
        {
            Add(new DataPoint { AxisLabel = Convert.ToString(xValue), YValue = yValue });
            return Count - 1;
        }
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }
        /// <summary>
        /// Holds a single Y value, where the real DataPoint keeps its values in a YValues array.
        /// </summary>
        public double YValue { get; set; }
        public string Label { get; set; }
    }

    public class Legend : INamed
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public Docking Docking { get; set; }
        public int ShadowOffset { get; set; }
        public Font Font { get; set; }
    }

    public class Title : INamed
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Docking Docking { get; set; }
        public Font Font { get; set; }
    }

    public class ChartArea : INamed
    {
        public ChartArea()
        {
            AxisX = new Axis();
            AxisY = new Axis();
        }

        public string Name { get; set; }
        public int BorderWidth { get; set; }
        public Axis AxisX { get; set; }
        public Axis AxisY { get; set; }
    }

    public class Axis
    {
        public Axis()
        {
            LabelStyle = new LabelStyle();
            MajorGrid = new Grid();
            // Both grids start enabled here, while in the real chart the minor grid is off by
            // default.
            MinorGrid = new Grid();
        }

        public Color LineColor { get; set; }
        public LabelStyle LabelStyle { get; set; }
        public Grid MajorGrid { get; set; }
        public Grid MinorGrid { get; set; }
        public string Title { get; set; }
    }

    public class LabelStyle
    {
        public Font Font { get; set; }
    }

    public class Grid
    {
        public Grid() { Enabled = true; }

        public Color LineColor { get; set; }
        public bool Enabled { get; set; }
    }
}
