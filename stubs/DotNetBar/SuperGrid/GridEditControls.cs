// Stands in for the DotNetBar library (SuperGrid cell editors), which can't be had here.
// A column's EditorType names one of these; a text box edits the cell when none is named.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.SuperGrid
{
    public interface IGridCellEditControl
    {
        Control EditorControl { get; }

        /// <summary>False for a control that only shows the value.</summary>
        bool CanEdit { get; }

        object EditorValue { get; set; }
    }

    /// <summary>Edits a cell as text.</summary>
    public class GridTextBoxXEditControl : TextBox, IGridCellEditControl
    {
        public Control EditorControl
        {
            get { return this; }
        }

        public bool CanEdit
        {
            get { return true; }
        }

        public virtual object EditorValue
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value); }
        }
    }

    /// <summary>Edits a cell as a whole number.</summary>
    public class GridIntegerInputEditControl : GridTextBoxXEditControl
    {
        public GridIntegerInputEditControl()
        {
            TextAlign = HorizontalAlignment.Right;
        }

        public override object EditorValue
        {
            get
            {
                int v;
                return int.TryParse(Text.Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out v) ? v : 0;
            }
            set { base.EditorValue = value; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    /// <summary>Shows a cell's text as a label that wraps; the cell can't be typed into.</summary>
    public class GridLabelXEditControl : Label, IGridCellEditControl
    {
        public Control EditorControl
        {
            get { return this; }
        }

        public bool CanEdit
        {
            get { return false; }
        }

        public object EditorValue
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value); }
        }
    }
}
