// Stand-in for the FarPoint Spread web grid: a small working replacement written from the
// page's calls (sheet model: sheets, cells, rows, column header), not the product itself.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;

namespace FarPoint.Web.Spread
{
    public interface ICellType { }

    public class CheckBoxCellType : ICellType { }

    public class SheetViewCollection : Collection<SheetView> { }

    public class SheetView
    {
        private int _rowCount;
        private int _columnCount;

        public SheetView()
        {
            Cells = new CellCollection(() => _rowCount, () => _columnCount);
            Rows = new RowCollection(() => _rowCount);
            ColumnHeader = new ColumnHeader(this);
        }

        public string SheetName { get; set; } = "Sheet1";
        public CellCollection Cells { get; }
        public RowCollection Rows { get; }
        public ColumnHeader ColumnHeader { get; }
        public System.Drawing.Color SelectionBackColor { get; set; }

        public int RowCount
        {
            get { return _rowCount; }
            set { _rowCount = Math.Max(0, value); Cells.Trim(_rowCount, _columnCount); Rows.Trim(_rowCount); }
        }

        public int ColumnCount
        {
            get { return _columnCount; }
            set
            {
                _columnCount = Math.Max(0, value);
                Cells.Trim(_rowCount, _columnCount);
                ColumnHeader.Cells.Trim(ColumnHeader.RowCount, _columnCount);
            }
        }
    }

    public class ColumnHeader
    {
        private int _rowCount = 1;

        internal ColumnHeader(SheetView sheet) { Cells = new CellCollection(() => _rowCount, () => sheet.ColumnCount); }

        public CellCollection Cells { get; }

        public int RowCount
        {
            get { return _rowCount; }
            set { _rowCount = Math.Max(0, value); Cells.Trim(_rowCount, int.MaxValue); }
        }
    }

    /// <summary>Cells keyed by (row, column); created on first access, bounded by the owner's counts.</summary>
    public class CellCollection
    {
        private readonly Dictionary<long, Cell> _cells = new Dictionary<long, Cell>();
        private readonly Func<int> _rows;
        private readonly Func<int> _columns;

        internal CellCollection(Func<int> rows, Func<int> columns) { _rows = rows; _columns = columns; }

        private static long Key(int row, int column) { return ((long)row << 32) | (uint)column; }

        public Cell this[int row, int column]
        {
            get
            {
                if (row < 0 || row >= _rows()) throw new ArgumentOutOfRangeException("row");
                if (column < 0 || column >= _columns()) throw new ArgumentOutOfRangeException("column");
                if (!_cells.TryGetValue(Key(row, column), out Cell cell)) _cells[Key(row, column)] = cell = new Cell();
                return cell;
            }
        }

        /// <summary>Looks a cell up without creating it (used by rendering, postback and export).</summary>
        internal Cell Find(int row, int column) => _cells.TryGetValue(Key(row, column), out Cell cell) ? cell : null;

        /// <summary>All created cells as (key, cell) pairs, in row then column order; RowOf/ColumnOf unpack the key.</summary>
        internal List<KeyValuePair<long, Cell>> Created()
        {
            var list = new List<KeyValuePair<long, Cell>>(_cells);
            list.Sort((a, b) => a.Key.CompareTo(b.Key));
            return list;
        }

        internal static int RowOf(long key) => (int)(key >> 32);
        internal static int ColumnOf(long key) => (int)(key & 0xFFFFFFFF);
        internal void Clear() => _cells.Clear();

        internal void Trim(int rows, int columns)
        {
            var drop = new List<long>();
            foreach (long key in _cells.Keys)
                if (RowOf(key) >= rows || ColumnOf(key) >= columns) drop.Add(key);
            foreach (long key in drop) _cells.Remove(key);
        }
    }

    public class RowCollection
    {
        private readonly Dictionary<int, Row> _rows = new Dictionary<int, Row>();
        private readonly Func<int> _count;

        internal RowCollection(Func<int> count) { _count = count; }

        public Row this[int row]
        {
            get
            {
                if (row < 0 || row >= _count()) throw new ArgumentOutOfRangeException("row");
                if (!_rows.TryGetValue(row, out Row r)) _rows[row] = r = new Row();
                return r;
            }
        }

        internal bool IsVisible(int row) => !_rows.TryGetValue(row, out Row r) || r.Visible;
        internal void Clear() => _rows.Clear();

        internal void Trim(int count)
        {
            var drop = new List<int>();
            foreach (int key in _rows.Keys) if (key >= count) drop.Add(key);
            foreach (int key in drop) _rows.Remove(key);
        }
    }

    public class Row
    {
        public bool Visible { get; set; } = true;
    }

    public class Cell
    {
        private string _text;
        private int _columnSpan = 1;

        /// <summary>The text set by the page; when none was set, the Value as invariant text ("" for null).</summary>
        public string Text
        {
            get { return _text ?? (Value == null ? "" : Convert.ToString(Value, CultureInfo.InvariantCulture)); }
            set { _text = value; }
        }

        internal string RawText => _text;

        public object Value { get; set; }
        public string Tag { get; set; }
        public ICellType CellType { get; set; }

        public int ColumnSpan { get { return _columnSpan; } set { _columnSpan = Math.Max(1, value); } }

        internal bool IsCheckBox => CellType is CheckBoxCellType;

        /// <summary>Check-box state: true for bool true or the strings "True"/"true"/"1".</summary>
        internal bool IsChecked => Value is bool b ? b : (Value is string s && (s == "True" || s == "true" || s == "1"));
    }
}
