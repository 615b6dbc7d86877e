/*
 * Shows a borderless, semi-transparent window laid exactly over a given control and hosts a
 * BusinessForm on top of it as an owned window. The constructors size and place the overlay.
 * OnLoad then configures and shows the hosted form and, when focus keeping was requested, starts a
 * repeating one-second timer that passes the hosted form's handle to SetF on the UI thread. The
 * timer is stopped when that form's handle is destroyed. Closing the overlay raises
 * KeyboardHookEvent and brings the overlay's own owner forward.
 */
#region

using System;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using Tea;

#endregion

namespace Tea
{
    public class TransparentForm : BaseForm
    {
        public event KeyboardHookEventHander KeyboardHookEvent;

        private readonly BusinessForm form;
        private const int TIMER_INTERVAL = 1000;
        private bool isFocused;
        private System.ComponentModel.IContainer components;
        private System.Timers.Timer timer = new System.Timers.Timer(TIMER_INTERVAL);

        /// <summary>
        ///     构造函数中初始化透明窗口
        /// </summary>
        /// <param name="overlay">初始化窗口大小位置</param>
        /// <param name="opacity">透明度</param>
        /// <param name="form">需要透明显示的窗口</param>
        public TransparentForm(Control overlay, double opacity, BusinessForm form, bool focused)
        {
            // Runs first because it sets Opacity to 0.8; the assignments below replace that with
            // the requested value.
            InitializeComponent();

            // timer parms
            timer.Interval = TIMER_INTERVAL;
            timer.Elapsed += OnTimerElapsed;

            FormBorderStyle = FormBorderStyle.None;
            Opacity = opacity;
            MinimizeBox = false;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            // PointToScreen(Point.Empty) gives the overlay's client origin on screen; for example,
            // a control at screen (100, 50) sized 800x600 yields Location (100, 50) and Size
            // 800x600.
            var rect = new Rectangle(overlay.PointToScreen(Point.Empty), overlay.Size);
            Location = new Point(rect.X, rect.Y);
            Size = new Size(rect.Width, rect.Height);
            this.form = form;
            isFocused = focused;
        }

        /// <summary>
        /// Overloads that omit focused pass false, so OnLoad never starts the timer; those that
        /// omit opacity use 0.7.
        /// </summary>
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
            form.Owner = this;
            form.Show(this);
            form.BringToFront();
            form.Activate();
            form.Focus();
            // Show(this) normally creates the handle, so in practice focused decides whether the
            // timer runs.
            if (form.IsHandleCreated && isFocused)
            {
                timer.Start();
            }


            form.HandleDestroyed += OnFormHandleDestroyed;
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so the call is marshalled to
        /// the UI thread with BeginInvoke before form.Handle is read.
        /// </summary>
        private void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    if (form != null)
                    {
                        SetF(form.Handle);
                    }
                }));
                return;
            }

            if (form != null)
            {
                SetF(form.Handle);
            }
        }

        private void OnFormHandleDestroyed(object sender, EventArgs e)
        {
            if (timer != null)
            {
                timer.Enabled = false;
                timer.Stop();
            }
        }

        protected override void OnFormClosing(
            FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (KeyboardHookEvent != null) KeyboardHookEvent(this, EventArgs.Empty);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            Owner.BringToFront();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(721, 482);
            Name = "TransparentForm";
            Opacity = 0.8D;
            Text = "TransparentForm";
            ResumeLayout(false);
        }
    }
}
