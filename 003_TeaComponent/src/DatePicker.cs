/*
 * A DateTimePicker that adds a 36-wide button docked on its right. Clicking the button opens a
 * DateTimePickerEx, which gets HeaderColor and a reference back to this control. PopupWindowHelper
 * shows it as a popup beneath the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tea.Core;
using Tea.Component.Properties;
namespace Tea.Component
{
 public class DatePicker : DateTimePicker
    {
        private PopupWindowHelper popupHelper;

        [Description("Color of the DatePicker header")]
        [Browsable(true)]
        [Category("DatePicker")]
        public Color HeaderColor { get; set; }

        public DatePicker()
        {
            //设置基本属性  
            ShowCheckBox = false;
            ShowUpDown = false;
            popupHelper = new PopupWindowHelper();
            Button dropDownButton = new Button();
            dropDownButton.Dock = DockStyle.Right;
            dropDownButton.Image = Resources.datePicker;
            dropDownButton.Width = 36;
            Controls.Add(dropDownButton);
            dropDownButton.Click += new EventHandler(ButtonClick);
        }

        private void ButtonClick(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            Form parent = this.FindForm();
            DateTimePickerEx dateTimePicker = new DateTimePickerEx(HeaderColor);
            dateTimePicker.cmb_Cal = this;
            // Starts the popup at the control's current Value.
            dateTimePicker.CurrentDate = Convert.ToDateTime(Value);
            Value = dateTimePicker.CurrentDate;
            // Because the button is docked right, btn.Left + btn.Width is about the control's
            // width (for example 164 + 36 = 200), so x comes out near 0. The popup opens at the
            // control's left edge, just below the button.
            Point p = PointToScreen(new Point(btn.Left - Width + btn.Width, btn.Bottom));
            popupHelper.ShowPopup(parent, dateTimePicker, p);
        }
    }
}
