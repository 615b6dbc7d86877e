/*
 * Covers a given control with a borderless, semi-transparent form that stays out of the taskbar,
 * and shows a BusinessForm over it as an owned window. The constructors size and place the
 * overlay. OnLoad shows the business form and, when focus is requested, starts a one-second timer
 * that calls SetF with the business form's handle until that handle is destroyed. Closing raises
 * KeyboardHookEvent and then brings the owner forward.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace TeaManager
{
    /// <summary>
    /// 透明窗体（类似QQ登录时器透明显示）
    /// </summary>
    public partial class TransparentForm : BaseForm
    {
        private const int TIMER_INTERVAL = 1000;
        private BusinessForm form;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, which is why OnTimerElapsed
        /// moves its work to the UI thread.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer(TIMER_INTERVAL);
        private bool isFocused;
        public event KeyboardHookEventHander KeyboardHookEvent;
        public TransparentForm(Control overlay, double opacity, BusinessForm form, bool focused)
        {
            InitializeComponent();
            timer.Interval = TIMER_INTERVAL;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(this.OnTimerElapsed);
            this.FormBorderStyle = FormBorderStyle.None;
            // Replaces the designer's opacity of 0.8; the shorter constructors pass 0.7.
            this.Opacity = opacity;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            // PointToScreen(Point.Empty) gives the overlay's client origin in screen coordinates.
            // An overlay whose client origin is at screen (200, 150) and whose size is 800 by 600
            // gives a form at (200, 150) of 800 by 600.
            Rectangle rectBounds = new Rectangle(overlay.PointToScreen(Point.Empty), overlay.Size);
            this.Location = new Point(rectBounds.X, rectBounds.Y);
            this.Size = new Size(rectBounds.Width, rectBounds.Height);
            this.form = form;
            this.isFocused = focused;
        }
        public TransparentForm(Control overlay, double opacity, BusinessForm form)
            : this(overlay, opacity, form, false)
        {
        }
        public TransparentForm(Control overlay, BusinessForm form)
            : this(overlay, 0.7, form)
        {
        }
        public TransparentForm(Control overlay, BusinessForm form, bool focused)
            : this(overlay, 0.7, form, focused)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.ShowIcon = false;
            form.ShowInTaskbar = false;
            form.Dock = DockStyle.Fill;
            // Making this form the owner keeps the business form in front of the overlay.
            form.Owner = this;
            form.Show(this);
            form.BringToFront();
            form.Activate();
            form.Focus();

            // The timer starts only for a focused overlay and only if the business form's handle
            // exists, since each tick reads that handle.
            if (form.IsHandleCreated && isFocused)
            {
                timer.Start();
            }
            form.HandleDestroyed += new EventHandler(this.OnFormHandleDestroyed);
        }

        private void OnTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the call on the UI thread without blocking the timer thread.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    if (form != null)
                    {
                        SetF(form.Handle);
                    }
                }));
            }
            else
            {
                if (form != null)
                {
                    SetF(form.Handle);
                }
            }

        }
        /// <summary>
        /// Stops the timer once the business form's window is gone, so no later tick reads its
        /// handle.
        /// </summary>
        private void OnFormHandleDestroyed(object sender, EventArgs e)
        {
            if (timer != null)
            {
                timer.Enabled = false;
                timer.Stop();
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (KeyboardHookEvent != null)
            {
                KeyboardHookEvent(this, EventArgs.Empty);
            }
        }
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Relies on Owner having been set by whoever shows this form.
            this.Owner.BringToFront();
        }
    }
}
