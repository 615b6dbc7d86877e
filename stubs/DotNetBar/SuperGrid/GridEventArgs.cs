// Stands in for the DotNetBar library (SuperGrid events), which can't be had here.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.SuperGrid
{
    public class GridEventArgs : EventArgs
    {
        public GridEventArgs(GridPanel gridPanel)
        {
            GridPanel = gridPanel;
        }

        public GridPanel GridPanel { get; private set; }
    }

    public class GridRowActivatedEventArgs : GridEventArgs
    {
        public GridRowActivatedEventArgs(GridPanel gridPanel, GridContainer oldRow, GridContainer newRow)
            : base(gridPanel)
        {
            OldActiveRow = oldRow;
            NewActiveRow = newRow;
        }

        public GridContainer OldActiveRow { get; private set; }

        public GridContainer NewActiveRow { get; private set; }
    }

    public class GridCellEventArgs : GridEventArgs
    {
        public GridCellEventArgs(GridPanel gridPanel, GridCell gridCell)
            : base(gridPanel)
        {
            GridCell = gridCell;
        }

        public GridCell GridCell { get; private set; }
    }

    public class GridCellDoubleClickEventArgs : GridCellEventArgs
    {
        public GridCellDoubleClickEventArgs(GridPanel gridPanel, GridCell gridCell)
            : base(gridPanel, gridCell)
        {
        }
    }

    public class GridCellMouseEventArgs : MouseEventArgs
    {
        public GridCellMouseEventArgs(GridPanel gridPanel, GridCell gridCell, MouseEventArgs e)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            GridPanel = gridPanel;
            GridCell = gridCell;
        }

        public GridPanel GridPanel { get; private set; }

        public GridCell GridCell { get; private set; }
    }

    public class GridCellValueChangedEventArgs : GridCellEventArgs
    {
        public GridCellValueChangedEventArgs(GridPanel gridPanel, GridCell gridCell, object newValue)
            : base(gridPanel, gridCell)
        {
            NewValue = newValue;
        }

        public object NewValue { get; private set; }
    }

    public class GridEditEventArgs : GridCellEventArgs
    {
        public GridEditEventArgs(GridPanel gridPanel, GridCell gridCell)
            : base(gridPanel, gridCell)
        {
        }
    }

    public class GridCloseEditEventArgs : GridCellEventArgs
    {
        public GridCloseEditEventArgs(GridPanel gridPanel, GridCell gridCell)
            : base(gridPanel, gridCell)
        {
        }
    }
}
