// Stands in for the DotNetBar library (SuperGrid), which can't be had here.
// The panel holds the columns and rows of a grid, its selection, its active row and its binding
// to a data source (a DataSet with DataMember, a DataTable or any list).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DevComponents.DotNetBar.SuperGrid
{
    public class GridPanel : GridContainer
    {
        private object _dataSource;
        private string _dataMember;
        private IList _boundList;
        private PropertyDescriptorCollection _boundProps;
        private GridContainer _activeRow;
        private bool _hadRows;
        private string _noRowsText;

        internal SuperGridControl Owner;

        public GridPanel()
        {
            Columns = new GridColumnCollection(this);
            Rows = new GridItemsCollection(this);
            Footer.ParentElement = this;
            ColumnHeader.ParentElement = this;
            Filter.ParentElement = this;
            Columns.Changed += (s, e) => InvalidateRender();
            Rows.Changed += (s, e) => OnRowsChanged();
        }

        public GridColumnCollection Columns { get; private set; }

        public GridItemsCollection Rows { get; private set; }

        public DefaultVisualStyles DefaultVisualStyles { get; } = new DefaultVisualStyles();

        public GridFooter Footer { get; } = new GridFooter();

        public GridColumnHeader ColumnHeader { get; } = new GridColumnHeader();

        public GridFilter Filter { get; } = new GridFilter();

        /// <summary>Shown in place of the rows while there are none.</summary>
        public string NoRowsText
        {
            get { return _noRowsText; }
            set
            {
                _noRowsText = value;
                InvalidateRender();
            }
        }

        public bool AutoGenerateColumns { get; set; } = true;

        public bool AllowEdit { get; set; } = true;

        public bool AllowRowResize { get; set; }

        public bool MultiSelect { get; set; } = true;

        public bool VirtualMode { get; set; }

        public int VirtualRowHeight { get; set; }

        public NestedListScanTypes NestedListScanTypes { get; set; }

        /// <summary>0 sizes rows to their content.</summary>
        public int DefaultRowHeight { get; set; } = 24;

        public int MinRowHeight { get; set; }

        public int RowHeaderIndexOffset { get; set; }

        public bool ShowRowGridIndex { get; set; }

        public bool ShowRowHeaders { get; set; } = true;

        public int RowHeaderWidth { get; set; } = 30;

        public bool ShowWhitespaceRowLines { get; set; } = true;

        public bool ShowInsertRowImage { get; set; } = true;

        public bool CheckBoxes { get; set; }

        public Size CheckBoxSize { get; set; } = new Size(15, 15);

        public bool EnableCellMerging { get; set; }

        public CellMergeMode CellMergeMode { get; set; } = CellMergeMode.Vertical;

        public GridLines GridLines { get; set; } = GridLines.Both;

        public SelectionGranularity SelectionGranularity { get; set; } = SelectionGranularity.Cell;

        public MouseEditMode MouseEditMode { get; set; } = MouseEditMode.DoubleClick;

        public KeyboardEditMode KeyboardEditMode { get; set; } = KeyboardEditMode.EditOnKeystrokeOrF2;

        public RelativeRow InitialActiveRow { get; set; } = RelativeRow.FirstRow;

        public RelativeSelection InitialSelection { get; set; } = RelativeSelection.Row;

        public ColumnHeaderClickBehavior ColumnHeaderClickBehavior { get; set; } = ColumnHeaderClickBehavior.SortAndReorder;

        public RowWhitespaceClickBehavior RowWhitespaceClickBehavior { get; set; } = RowWhitespaceClickBehavior.SelectRows;

        public RowHeaderVisibility GroupRowHeaderVisibility { get; set; } = RowHeaderVisibility.PanelControlled;

        #region Active row and selection

        public GridContainer ActiveRow
        {
            get { return _activeRow; }
        }

        /// <summary>Makes the row the active one and raises RowActivated when it changes.</summary>
        public bool SetActiveRow(GridContainer row)
        {
            if (row == _activeRow)
                return true;
            GridContainer old = _activeRow;
            _activeRow = row;
            InvalidateRender();
            if (Owner != null)
                Owner.OnRowActivated(this, old, row);
            return true;
        }

        public void SetSelected(GridElement item, bool selected)
        {
            GridContainer row = item as GridContainer;
            if (row == null)
            {
                GridCell cell = item as GridCell;
                row = cell != null ? cell.GridRow : null;
            }
            if (row == null || row.SelectedFlag == selected)
                return;
            row.SelectedFlag = selected;
            InvalidateRender();
            if (Owner != null)
                Owner.OnSelectionChanged(this);
        }

        public void ClearSelectedRows()
        {
            bool changed = false;
            foreach (GridElement e in Rows)
            {
                GridContainer row = e as GridContainer;
                if (row != null && row.SelectedFlag)
                {
                    row.SelectedFlag = false;
                    changed = true;
                }
            }
            if (changed)
            {
                InvalidateRender();
                if (Owner != null)
                    Owner.OnSelectionChanged(this);
            }
        }

        /// <summary>A click (or arrow key) on a row: it becomes the active and only selected row.</summary>
        internal void SelectByUser(GridContainer row, bool keepOthers)
        {
            GridContainer old = _activeRow;
            _activeRow = row;
            bool changed = false;
            foreach (GridElement e in Rows)
            {
                GridContainer r = e as GridContainer;
                if (r == null)
                    continue;
                bool sel = r == row || (keepOthers && MultiSelect && r.SelectedFlag);
                if (r == row && keepOthers && MultiSelect && r.SelectedFlag && old == row)
                    sel = false;
                if (r.SelectedFlag != sel)
                {
                    r.SelectedFlag = sel;
                    changed = true;
                }
            }
            InvalidateRender();
            if (changed && Owner != null)
                Owner.OnSelectionChanged(this);
            if (old != row && Owner != null)
                Owner.OnRowActivated(this, old, row);
        }

        internal void OnRowRemoved(GridElement item)
        {
            GridContainer row = item as GridContainer;
            if (row == null)
                return;
            bool wasSelected = row.SelectedFlag;
            row.SelectedFlag = false;
            if (row == _activeRow)
            {
                _activeRow = null;
                if (Owner != null)
                    Owner.OnRowActivated(this, row, null);
            }
            if (wasSelected && Owner != null)
                Owner.OnSelectionChanged(this);
        }

        private void OnRowsChanged()
        {
            if (Owner != null)
                Owner.OnRowsChanged();
            if (Rows.Count == 0)
            {
                _hadRows = false;
                return;
            }
            if (_hadRows)
                return;
            _hadRows = true;
            ApplyInitialSelection();
        }

        /// <summary>When rows first fill an empty panel, activates and selects as the panel says.</summary>
        private void ApplyInitialSelection()
        {
            if (_activeRow != null && Rows.Contains(_activeRow))
                return;
            GridContainer first = null, last = null;
            foreach (GridElement e in Rows)
            {
                GridContainer r = e as GridContainer;
                if (r == null || !r.Visible)
                    continue;
                if (first == null)
                    first = r;
                last = r;
            }
            GridContainer target = null;
            switch (InitialActiveRow)
            {
                case RelativeRow.FirstRow:
                case RelativeRow.FirstVisibleUnselected:
                    target = first;
                    break;
                case RelativeRow.Last:
                    target = last;
                    break;
            }
            GridContainer toSelect = null;
            switch (InitialSelection)
            {
                case RelativeSelection.Row:
                    toSelect = target;
                    break;
                case RelativeSelection.SelectFirstVisible:
                    toSelect = first;
                    break;
                case RelativeSelection.LastRow:
                    toSelect = last;
                    break;
            }
            // The active row is set first, so a SelectionChanged handler already reads it.
            GridContainer old = _activeRow;
            _activeRow = target;
            if (toSelect != null)
                SetSelected(toSelect, true);
            if (target != old && Owner != null)
                Owner.OnRowActivated(this, old, target);
        }

        #endregion

        #region Data binding

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                Rebind();
            }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set
            {
                _dataMember = value;
                Rebind();
            }
        }

        private void Rebind()
        {
            IBindingList old = _boundList as IBindingList;
            if (old != null)
                old.ListChanged -= OnListChanged;
            _boundList = ResolveList();
            _boundProps = null;
            if (_boundList != null)
            {
                _boundProps = ListBindingHelper.GetListItemProperties(_boundList);
                if (AutoGenerateColumns)
                    GenerateColumns();
                IBindingList bl = _boundList as IBindingList;
                if (bl != null)
                    bl.ListChanged += OnListChanged;
            }
            Rows.Clear();
            ReloadRows();
        }

        private IList ResolveList()
        {
            if (_dataSource == null)
                return null;
            DataSet ds = _dataSource as DataSet;
            if (ds != null)
            {
                // A data set shows nothing until DataMember names one of its tables.
                DataTable t = string.IsNullOrEmpty(_dataMember) ? null : ds.Tables[_dataMember];
                return t != null ? t.DefaultView : null;
            }
            object list = ListBindingHelper.GetList(_dataSource, _dataMember);
            return list as IList;
        }

        private void GenerateColumns()
        {
            foreach (PropertyDescriptor pd in _boundProps)
            {
                bool found = false;
                foreach (GridColumn c in Columns)
                {
                    if (string.Equals(c.BindingName, pd.Name, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                    Columns.Add(new GridColumn(pd.Name) { DataPropertyName = pd.Name });
            }
        }

        private PropertyDescriptor FindProperty(GridColumn c)
        {
            if (_boundProps == null || c == null || string.IsNullOrEmpty(c.BindingName))
                return null;
            return _boundProps.Find(c.BindingName, true);
        }

        /// <summary>
        /// Brings the rows in line with the bound list. Rows already there keep their place, so the
        /// active and selected rows stay when the list is only refreshed.
        /// </summary>
        private void ReloadRows()
        {
            int n = _boundList != null ? _boundList.Count : 0;
            for (int i = Rows.Count - 1; i >= 0; i--)
            {
                GridRow r = Rows[i] as GridRow;
                if (i >= n || r == null || r.DataItem == null)
                    Rows.RemoveAt(i);
            }
            for (int i = 0; i < Rows.Count; i++)
            {
                GridRow r = (GridRow)Rows[i];
                r.DataItem = _boundList[i];
                FillRow(r);
            }
            List<GridRow> rows = new List<GridRow>();
            for (int i = Rows.Count; i < n; i++)
                rows.Add(CreateBoundRow(_boundList[i]));
            if (rows.Count > 0)
                Rows.AddRange(rows);
            InvalidateRender();
        }

        private GridRow CreateBoundRow(object item)
        {
            GridRow row = new GridRow();
            row.DataItem = item;
            row.ParentElement = this;
            row.EnsureCells();
            FillRow(row);
            return row;
        }

        private void FillRow(GridRow row)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                PropertyDescriptor pd = FindProperty(Columns[i]);
                if (pd != null)
                    row.Cells[i].SetValueSilently(pd.GetValue(row.DataItem));
            }
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemAdded:
                    if (e.NewIndex >= 0 && e.NewIndex <= Rows.Count && e.NewIndex < _boundList.Count)
                        Rows.Insert(e.NewIndex, CreateBoundRow(_boundList[e.NewIndex]));
                    else
                        ReloadRows();
                    break;
                case ListChangedType.ItemDeleted:
                    if (e.NewIndex >= 0 && e.NewIndex < Rows.Count)
                        Rows.RemoveAt(e.NewIndex);
                    else
                        ReloadRows();
                    break;
                case ListChangedType.ItemChanged:
                    if (e.NewIndex >= 0 && e.NewIndex < Rows.Count && e.NewIndex < _boundList.Count)
                    {
                        GridRow row = Rows[e.NewIndex] as GridRow;
                        if (row != null)
                        {
                            row.DataItem = _boundList[e.NewIndex];
                            FillRow(row);
                            InvalidateRender();
                        }
                    }
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorDeleted:
                case ListChangedType.PropertyDescriptorChanged:
                    _boundProps = ListBindingHelper.GetListItemProperties(_boundList);
                    if (AutoGenerateColumns)
                        GenerateColumns();
                    ReloadRows();
                    break;
                default:
                    ReloadRows();
                    break;
            }
        }

        /// <summary>A cell set by the program or an edit goes back into the bound item.</summary>
        internal void WriteBack(GridRow row, GridCell cell)
        {
            if (row.DataItem == null)
                return;
            PropertyDescriptor pd = FindProperty(cell.GridColumn);
            if (pd == null || pd.IsReadOnly)
                return;
            try
            {
                object v = cell.Value;
                Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                if (v == null || (v is string && (string)v == string.Empty && t != typeof(string)))
                    v = row.DataItem is DataRowView ? (object)DBNull.Value : null;
                else if (t != typeof(object) && !t.IsInstanceOfType(v))
                    v = Convert.ChangeType(v, t);
                IBindingList bl = _boundList as IBindingList;
                if (bl != null)
                    bl.ListChanged -= OnListChanged;
                try
                {
                    pd.SetValue(row.DataItem, v);
                    DataRowView drv = row.DataItem as DataRowView;
                    if (drv != null && drv.IsEdit)
                        drv.EndEdit();
                }
                finally
                {
                    if (bl != null)
                        bl.ListChanged += OnListChanged;
                }
            }
            catch (Exception)
            {
                // A value the item can't take stays in the cell only.
            }
        }

        #endregion
    }
}
