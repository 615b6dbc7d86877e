// Stands in for the DotNetBar library (SuperGrid), which can't be had here.
// The grid's object model: panel, columns, rows, cells and their collections.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar.SuperGrid.Primitives;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DevComponents.DotNetBar.SuperGrid
{
    public abstract class GridElement
    {
        private bool _visible = true;

        internal GridElement ParentElement;

        public GridElement Parent
        {
            get { return ParentElement; }
        }

        /// <summary>The panel the element belongs to (a panel is its own).</summary>
        public GridPanel GridPanel
        {
            get
            {
                for (GridElement e = this; e != null; e = e.ParentElement)
                {
                    if (e is GridPanel)
                        return (GridPanel)e;
                }
                return null;
            }
        }

        public SuperGridControl SuperGrid
        {
            get
            {
                GridPanel p = GridPanel;
                return p != null ? p.Owner : null;
            }
        }

        private Size _size;

        /// <summary>The size the grid's layout gives the element.</summary>
        public Size Size
        {
            get
            {
                SuperGridControl grid = SuperGrid;
                if (grid != null)
                    grid.EnsureLayout();
                return _size;
            }
            internal set { _size = value; }
        }

        public object Tag { get; set; }

        public virtual bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                InvalidateRender();
            }
        }

        public void InvalidateRender()
        {
            SuperGridControl grid = SuperGrid;
            if (grid != null)
                grid.InvalidateLayout();
        }
    }

    /// <summary>A row of the grid (the panel itself is the container of its rows).</summary>
    public abstract class GridContainer : GridElement
    {
        private bool _checked;

        /// <summary>The position of the row in its panel's Rows.</summary>
        public int RowIndex
        {
            get
            {
                GridPanel p = GridPanel;
                return p != null ? p.Rows.IndexOf(this) : -1;
            }
        }

        public int Index
        {
            get { return RowIndex; }
        }

        public int GridIndex
        {
            get { return RowIndex; }
        }

        internal bool SelectedFlag;

        /// <summary>The check box shown before the row when the panel's CheckBoxes is on.</summary>
        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                InvalidateRender();
            }
        }
    }

    public class GridRow : GridContainer
    {
        private readonly GridCellCollection _cells;

        public GridRow()
        {
            _cells = new GridCellCollection(this);
        }

        public GridRow(params object[] values) : this()
        {
            if (values != null)
            {
                foreach (object v in values)
                    _cells.Add(new GridCell(v));
            }
        }

        /// <summary>
        /// A height above 0 is fixed; 0 sizes the row to its content; below 0 takes the panel's
        /// DefaultRowHeight.
        /// </summary>
        public int RowHeight { get; set; } = -1;

        /// <summary>The look of all the row's cells (over the column's).</summary>
        public CellVisualStyles CellStyles { get; } = new CellVisualStyles();

        /// <summary>The list item the row shows, when the panel is bound.</summary>
        internal object DataItem { get; set; }

        public GridCellCollection Cells
        {
            get
            {
                EnsureCells();
                return _cells;
            }
        }

        public GridCell this[int index]
        {
            get { return Cells[index]; }
        }

        public GridCell this[string columnName]
        {
            get { return Cells[columnName]; }
        }

        /// <summary>Gives every column of the panel a cell.</summary>
        internal void EnsureCells()
        {
            GridPanel p = GridPanel;
            if (p == null)
                return;
            while (_cells.Count < p.Columns.Count)
                _cells.Add(new GridCell(p.Columns[_cells.Count].DefaultNewRowCellValue));
        }
    }

    public class GridCell : GridElement
    {
        private object _value;

        public GridCell()
        {
        }

        internal GridCell(object value)
        {
            _value = value;
        }

        public GridRow GridRow
        {
            get { return ParentElement as GridRow; }
        }

        public int ColumnIndex
        {
            get
            {
                GridRow row = GridRow;
                return row != null ? row.Cells.IndexOf(this) : -1;
            }
        }

        public GridColumn GridColumn
        {
            get
            {
                GridPanel p = GridPanel;
                int i = ColumnIndex;
                return p != null && i >= 0 && i < p.Columns.Count ? p.Columns[i] : null;
            }
        }

        internal bool AllowEdit
        {
            get
            {
                GridPanel p = GridPanel;
                GridColumn c = GridColumn;
                return p != null && p.AllowEdit && c != null && c.AllowEdit;
            }
        }

        public object Value
        {
            get { return _value; }
            set
            {
                object old = _value;
                _value = value;
                if (Equals(old, value))
                    return;
                GridRow row = GridRow;
                GridPanel p = GridPanel;
                if (row != null && p != null)
                    p.WriteBack(row, this);
                SuperGridControl grid = SuperGrid;
                if (grid != null)
                {
                    grid.OnCellValueSet(this, old, value);
                }
            }
        }

        /// <summary>Sets the value from the bound item, raising nothing.</summary>
        internal void SetValueSilently(object value)
        {
            _value = value;
        }

        internal string FormattedValue
        {
            get { return _value == null || _value is DBNull ? string.Empty : Convert.ToString(_value); }
        }

        /// <summary>The cell's place inside the grid control, before any scrolling.</summary>
        public Point LocationRelative
        {
            get { return BoundsRelative.Location; }
        }

        internal Rectangle BoundsRelative
        {
            get
            {
                SuperGridControl grid = SuperGrid;
                return grid != null ? grid.GetCellBounds(this) : Rectangle.Empty;
            }
        }
    }

    public class GridColumn : GridElement
    {
        private string _name;
        private string _headerText;
        private int _width = 100;

        public GridColumn()
        {
        }

        internal GridColumn(string name)
        {
            _name = name;
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                InvalidateRender();
            }
        }

        /// <summary>The header shows the Name while no HeaderText is set.</summary>
        public string HeaderText
        {
            get { return _headerText; }
            set
            {
                _headerText = value;
                InvalidateRender();
            }
        }

        public string DataPropertyName { get; set; }

        public int Width
        {
            get { return _width; }
            set
            {
                _width = value;
                InvalidateRender();
            }
        }

        public int MinimumWidth { get; set; }

        public int FillWeight { get; set; } = 100;

        public ColumnAutoSizeMode AutoSizeMode { get; set; } = ColumnAutoSizeMode.NotSet;

        public ColumnResizeMode ResizeMode { get; set; } = ColumnResizeMode.MoveFollowingElements;

        public ColumnSortMode ColumnSortMode { get; set; } = ColumnSortMode.Single;

        public SortIndicator SortIndicator { get; set; } = SortIndicator.Auto;

        public CellMergeMode CellMergeMode { get; set; } = CellMergeMode.None;

        public bool AllowEdit { get; set; } = true;

        public bool EnableHeaderMarkup { get; set; }

        /// <summary>The value of this column's cell in a row given fewer values than columns.</summary>
        public object DefaultNewRowCellValue { get; set; }

        /// <summary>The control that edits the column's cells (a text box when not set).</summary>
        public Type EditorType { get; set; }

        /// <summary>The control that draws the column's cells (plain text when not set).</summary>
        public Type RenderType { get; set; }

        public CellVisualStyles CellStyles { get; } = new CellVisualStyles();

        /// <summary>The look of this column's header.</summary>
        public CellVisualStyles HeaderStyles { get; } = new CellVisualStyles();

        public int ColumnIndex
        {
            get
            {
                GridPanel p = GridPanel;
                return p != null ? p.Columns.IndexOf(this) : -1;
            }
        }

        internal string DisplayHeader
        {
            get { return _headerText ?? _name ?? string.Empty; }
        }

        internal string BindingName
        {
            get { return string.IsNullOrEmpty(DataPropertyName) ? _name : DataPropertyName; }
        }

        /// <summary>The width given by the last layout.</summary>
        internal int LayoutWidth;
    }

    /// <summary>A row that shows one line of text (the panel's footer).</summary>
    public class GridTextRow : GridElement
    {
        private string _text;

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value;
                InvalidateRender();
            }
        }

        /// <summary>0 sizes the row to its text.</summary>
        public int RowHeight { get; set; }
    }

    public class GridFooter : GridTextRow
    {
    }

    public class ColumnGroupHeader
    {
        public string HeaderText { get; set; }

        public int StartDisplayIndex { get; set; }

        public int EndDisplayIndex { get; set; }
    }

    public class GridColumnHeader : GridElement
    {
        public bool AllowSelection { get; set; } = true;

        /// <summary>0 sizes the header to its text.</summary>
        public int RowHeight { get; set; }

        public List<ColumnGroupHeader> GroupHeaders { get; } = new List<ColumnGroupHeader>();
    }

    public class GridFilter : GridElement
    {
        public bool AllowSelection { get; set; } = true;
    }

    public class GridColumnCollection : CustomCollection<GridColumn>
    {
        private readonly GridPanel _owner;

        internal GridColumnCollection(GridPanel owner)
        {
            _owner = owner;
        }

        public GridColumn this[string name]
        {
            get
            {
                foreach (GridColumn c in this)
                {
                    if (c.Name == name)
                        return c;
                }
                return null;
            }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.ParentElement = _owner;
            base.InsertItem(index, item);
        }
    }

    public class GridItemsCollection : CustomCollection<GridElement>
    {
        private readonly GridPanel _owner;

        internal GridItemsCollection(GridPanel owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, GridElement item)
        {
            item.ParentElement = _owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            GridElement item = this[index];
            base.RemoveItem(index);
            _owner.OnRowRemoved(item);
        }

        protected override void ClearItems()
        {
            List<GridElement> old = new List<GridElement>(this);
            base.ClearItems();
            foreach (GridElement item in old)
                _owner.OnRowRemoved(item);
        }
    }

    public class GridCellCollection : CustomCollection<GridCell>
    {
        private readonly GridRow _row;

        internal GridCellCollection(GridRow row)
        {
            _row = row;
        }

        /// <summary>The cell under the column of that name.</summary>
        public GridCell this[string columnName]
        {
            get
            {
                GridPanel p = _row.GridPanel;
                GridColumn c = p != null ? p.Columns[columnName] : null;
                return c != null ? this[c.ColumnIndex] : null;
            }
        }

        protected override void InsertItem(int index, GridCell item)
        {
            item.ParentElement = _row;
            base.InsertItem(index, item);
        }
    }
}
