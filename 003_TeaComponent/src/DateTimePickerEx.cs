/*
 * Drop-down calendar form with a single-day MonthCalendar under a coloured header label.
 * CurrentDate joins the calendar's day with a time of day kept on the side, and the header follows
 * every date change. Picking a day writes the combined value to cmb_Cal, if one is set, and closes
 * the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// DatePicker 的下拉日历：顶部按 HeaderColor 着色显示所选日期，选中某天即写回 cmb_Cal 并关闭。
    /// </summary>
    public class DateTimePickerEx : Form
    {
        /// <summary>
        /// 打开本日历的日期框，选中的日期写回这里
        /// </summary>
        public DatePicker cmb_Cal;

        private readonly Label lblHeader;
        private readonly MonthCalendar calendar;

        public DateTimePickerEx(Color headerColor)
        {
            this.SuspendLayout();
            // An 8-point font: under Mono the month grid draws no day rows at the default 8.25 points
            // or larger.
            calendar = new MonthCalendar { MaxSelectionCount = 1, Location = new Point(0, 32), Font = new Font(FontFamily.GenericSansSerif, 8F) };
            // An empty colour such as default(Color) falls back to the system highlight colour.
            lblHeader = new Label
            {
                Dock = DockStyle.Top,
                Height = 32,
                TextAlign = ContentAlignment.MiddleCenter,
                BackColor = headerColor.IsEmpty ? SystemColors.Highlight : headerColor,
                ForeColor = Color.White,
                Font = new Font("微软雅黑", 12F)
            };
            // Keeps the header in step with every change of the selected day, not just with a
            // final pick.
            calendar.DateChanged += (sender, e) => lblHeader.Text = calendar.SelectionStart.ToString("yyyy-MM-dd dddd");
            calendar.DateSelected += OnDateSelected;
            this.Controls.Add(calendar);
            this.Controls.Add(lblHeader);
            this.FormBorderStyle = FormBorderStyle.None;
            this.AutoScaleMode = AutoScaleMode.None;
            // The form is sized from the calendar after its font is set, so the calendar and
            // header fill it exactly.
            this.ClientSize = new Size(calendar.Width, calendar.Height + lblHeader.Height);
            this.ResumeLayout(false);
            // Set last, because the setter writes to the calendar and the header, which must
            // already exist.
            this.CurrentDate = DateTime.Today;
        }

        /// <summary>
        /// 日历上选中的日期(时间部分不变)
        /// </summary>
        public DateTime CurrentDate
        {
            // The time is kept apart because the calendar holds dates only: a value at 14:30 still
            // reads 14:30 after another day is picked.
            get { return calendar.SelectionStart.Date + _time; }
            set
            {
                _time = value.TimeOfDay;
                calendar.SetDate(value.Date);
                lblHeader.Text = value.ToString("yyyy-MM-dd dddd");
            }
        }
        private TimeSpan _time;

        private void OnDateSelected(object sender, DateRangeEventArgs e)
        {
            if (cmb_Cal != null)
            {
                // The date box receives the picked day plus the kept time; with no cmb_Cal the
                // form only closes.
                cmb_Cal.Value = this.CurrentDate;
            }
            this.Close();
        }
    }
}
