// Stands in for the DotNetBar library (SuperGrid), which can't be had here.
// The enumerations the program sets on its grids, with the members it names.
using System;

namespace DevComponents.DotNetBar.SuperGrid
{
    public enum ColumnAutoSizeMode
    {
        NotSet,
        None,
        /// <summary>Wide enough for the header and every cell.</summary>
        AllCells,
        /// <summary>Shares the width left over by the other columns.</summary>
        Fill
    }

    public enum ColumnResizeMode
    {
        None,
        MoveFollowingElements
    }

    public enum ColumnSortMode
    {
        None,
        Single
    }

    public enum SortIndicator
    {
        None,
        Auto
    }

    public enum ColumnHeaderClickBehavior
    {
        None,
        SortAndReorder
    }

    [Flags]
    public enum CellMergeMode
    {
        None = 0,
        /// <summary>Equal neighbours in a column show as one cell.</summary>
        Vertical = 1,
        Horizontal = 2,
        /// <summary>Merges vertically only while the columns to its left merge too.</summary>
        Dependent = 4
    }

    public enum SelectionGranularity
    {
        Cell,
        Row
    }

    public enum MouseEditMode
    {
        Disabled,
        DoubleClick,
        SingleClick,
        /// <summary>A click on a cell of the row that is already active starts the edit.</summary>
        ClickSelectedCell
    }

    public enum KeyboardEditMode
    {
        Disabled,
        Standard,
        ActiveCell,
        EditOnEntry,
        EditOnKeystrokeOrF2
    }

    /// <summary>The row that becomes active when rows first fill an empty grid.</summary>
    public enum RelativeRow
    {
        None,
        FirstRow,
        FirstVisibleUnselected,
        Last
    }

    /// <summary>What gets selected when rows first fill an empty grid.</summary>
    public enum RelativeSelection
    {
        None,
        Row,
        SelectFirstVisible,
        LastRow
    }

    public enum RowWhitespaceClickBehavior
    {
        None,
        SelectRows
    }

    public enum RowHeaderVisibility
    {
        Never,
        Always,
        PanelControlled
    }

    [Flags]
    public enum GridLines
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2,
        Both = Horizontal | Vertical
    }

    /// <summary>Which lists inside a data source also count as rows (nested rows are not shown here).</summary>
    [Flags]
    public enum NestedListScanTypes
    {
        None = 0,
        Contained = 1,
        Related = 2,
        ListDataSource = 4,
        MemberDescriptor = 8
    }
}
