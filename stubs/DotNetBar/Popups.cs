// Stand-in for the DotNetBar UI library, which can't be had here: the toast message (ToastNotification) and
// the flyout window (Flyout) that shows its content beside a rectangle with a pointer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Shows a short message over a control for a while.</summary>
    public static class ToastNotification
    {
        private static readonly Dictionary<Control, List<Control>> shown = new Dictionary<Control, List<Control>>();

        public static eToastPosition DefaultToastPosition { get; set; } = eToastPosition.BottomCenter;
        public static Font ToastFont { get; set; }
        public static Color ToastBackColor { get; set; } = Color.FromArgb(220, 40, 40, 40);
        public static Color ToastForeColor { get; set; } = Color.White;
        public static int ToastMargin { get; set; } = 16;

        public static void Show(Control parent, string message) { Show(parent, message, null, 3000, DefaultToastPosition); }
        public static void Show(Control parent, string message, int timeoutInterval) { Show(parent, message, null, timeoutInterval, DefaultToastPosition); }
        public static void Show(Control parent, string message, int timeoutInterval, eToastPosition position) { Show(parent, message, null, timeoutInterval, position); }
        public static void Show(Control parent, string message, Image image, int timeoutInterval, eToastPosition position)
        {
            if (parent == null || parent.IsDisposed) return;
            Control host = parent is Form || parent.FindForm() == null ? parent : parent.FindForm();
            Font font = ToastFont ?? host.Font;
            Size text = TextRenderer.MeasureText(message ?? "", font, new Size(Math.Max(100, host.ClientSize.Width - 2 * ToastMargin), 0), TextFormatFlags.WordBreak);
            var toast = new Label
            {
                Text = message, Font = font, ForeColor = ToastForeColor, BackColor = Color.FromArgb(255, ToastBackColor),
                AutoSize = false, TextAlign = ContentAlignment.MiddleCenter, Size = new Size(text.Width + 24, text.Height + 16), Image = image,
                ImageAlign = ContentAlignment.MiddleLeft
            };
            // The area of parent inside host, where the toast is placed.
            Rectangle area = host == parent ? host.ClientRectangle : host.RectangleToClient(parent.RectangleToScreen(parent.ClientRectangle));
            int h = (int)position % 3, v = (int)position / 3, m = ToastMargin;
            int x = h == 0 ? area.X + m : h == 1 ? area.X + (area.Width - toast.Width) / 2 : area.Right - toast.Width - m;
            int y = v == 0 ? area.Y + m : v == 1 ? area.Y + (area.Height - toast.Height) / 2 : area.Bottom - toast.Height - m;
            toast.Location = new Point(Math.Max(0, x), Math.Max(0, y));
            host.Controls.Add(toast);
            toast.BringToFront();
            List<Control> list;
            if (!shown.TryGetValue(parent, out list)) shown[parent] = list = new List<Control>();
            list.Add(toast);
            var timer = new Timer { Interval = Math.Max(1, timeoutInterval) };
            timer.Tick += delegate { timer.Dispose(); Remove(parent, toast); };
            toast.Click += delegate { timer.Dispose(); Remove(parent, toast); };
            timer.Start();
        }

        private static void Remove(Control parent, Control toast)
        {
            List<Control> list;
            if (shown.TryGetValue(parent, out list)) { list.Remove(toast); if (list.Count == 0) shown.Remove(parent); }
            if (toast.Parent != null) toast.Parent.Controls.Remove(toast);
            toast.Dispose();
        }

        /// <summary>Closes the toasts shown over parent.</summary>
        public static void Close(Control parent)
        {
            List<Control> list;
            if (parent == null || !shown.TryGetValue(parent, out list)) return;
            foreach (var t in list.ToArray()) Remove(parent, t);
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class FlyoutShowingEventArgs : CancelEventArgs { }
    public delegate void FlyoutShowingEventHandler(object sender, FlyoutShowingEventArgs e);

    /// <summary>Shows Content in a borderless window with a pointer on one side, beside a rectangle.</summary>
    public class Flyout : Component
    {
        private FlyoutWindow window;
        public Flyout() { BackColor = SystemColors.Window; BorderColor = SystemColors.ControlDark; PointerSide = ePointerSide.Top; }
        public Flyout(IContainer container) : this() { container.Add(this); }

        public Control Content { get; set; }
        public ePointerSide PointerSide { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public bool DropShadow { get; set; }
        public Control Parent { get; set; }
        public bool TopMost { get; set; }
        public Size PointerSize { get; set; } = new Size(20, 10);

        public event FlyoutShowingEventHandler FlyoutShowing;
        public event EventHandler FlyoutShown;
        public event FormClosingEventHandler FlyoutClosing;
        public event FormClosedEventHandler FlyoutClosed;

        /// <summary>Shows (or moves) the flyout to screen bounds, its pointer on side at offset along that side.</summary>
        public void Show(Rectangle bounds, ePointerSide side, int pointerOffset, Control content)
        {
            if (window != null && !window.IsDisposed)
            {
                window.Place(bounds, side, pointerOffset);
                return;
            }
            var e = new FlyoutShowingEventArgs();
            if (FlyoutShowing != null) FlyoutShowing(this, e);
            if (e.Cancel) return;
            Content = content ?? Content;
            PointerSide = side;
            window = new FlyoutWindow(this);
            window.Place(bounds, side, pointerOffset);
            window.FormClosing += (s, a) => { if (FlyoutClosing != null) FlyoutClosing(this, a); };
            window.FormClosed += (s, a) =>
            {
                if (Content != null && Content.Parent == window) window.Controls.Remove(Content);
                window = null;
                if (FlyoutClosed != null) FlyoutClosed(this, a);
            };
            Form owner = Parent as Form ?? (Parent != null ? Parent.FindForm() : null);
            if (owner != null) window.Show(owner); else window.Show();
            if (FlyoutShown != null) FlyoutShown(this, EventArgs.Empty);
        }

        /// <summary>Shows the flyout beside a control's screen rectangle.</summary>
        public void Show(Rectangle screenRect)
        {
            var size = Content != null ? Content.Size : new Size(100, 100);
            int d = PointerSize.Height + 2;
            Rectangle b;
            switch (PointerSide)
            {
                case ePointerSide.Bottom: b = new Rectangle(screenRect.X, screenRect.Y - size.Height - d, size.Width + 2, size.Height + d); break;
                case ePointerSide.Left: b = new Rectangle(screenRect.Right, screenRect.Y, size.Width + d, size.Height + 2); break;
                case ePointerSide.Right: b = new Rectangle(screenRect.X - size.Width - d, screenRect.Y, size.Width + d, size.Height + 2); break;
                default: b = new Rectangle(screenRect.X, screenRect.Bottom, size.Width + 2, size.Height + d); break;
            }
            Show(b, PointerSide, Math.Min(screenRect.Width, screenRect.Height) / 2, Content);
        }

        public void Close() { if (window != null && !window.IsDisposed) window.Close(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        private class FlyoutWindow : Form
        {
            private readonly Flyout owner;
            private ePointerSide side;
            private int offset;

            public FlyoutWindow(Flyout owner)
            {
                this.owner = owner;
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                TopMost = owner.TopMost;
                BackColor = owner.BackColor;
                DoubleBuffered = true;
                if (owner.Content != null) { owner.Content.Dock = DockStyle.Fill; Controls.Add(owner.Content); }
            }

            public void Place(Rectangle bounds, ePointerSide side, int offset)
            {
                this.side = side; this.offset = offset;
                int d = owner.PointerSize.Height + 1;
                Padding = side == ePointerSide.Top ? new Padding(1, d, 1, 1) : side == ePointerSide.Bottom ? new Padding(1, 1, 1, d)
                    : side == ePointerSide.Left ? new Padding(d, 1, 1, 1) : side == ePointerSide.Right ? new Padding(1, 1, d, 1) : new Padding(1);
                Bounds = bounds;
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                var g = e.Graphics;
                int d = owner.PointerSize.Height, w = owner.PointerSize.Width / 2;
                var r = new Rectangle(Padding.Left - 1, Padding.Top - 1, Width - Padding.Horizontal + 1, Height - Padding.Vertical + 1);
                Point[] tri;
                switch (side)
                {
                    case ePointerSide.Top: tri = new[] { new Point(offset - w, r.Y), new Point(offset, r.Y - d), new Point(offset + w, r.Y) }; break;
                    case ePointerSide.Bottom: tri = new[] { new Point(offset - w, r.Bottom), new Point(offset, r.Bottom + d), new Point(offset + w, r.Bottom) }; break;
                    case ePointerSide.Left: tri = new[] { new Point(r.X, offset - w + d), new Point(r.X - d, offset + d), new Point(r.X, offset + w + d) }; break;
                    case ePointerSide.Right: tri = new[] { new Point(r.Right, offset - w + d), new Point(r.Right + d, offset + d), new Point(r.Right, offset + w + d) }; break;
                    default: tri = null; break;
                }
                using (var b = new SolidBrush(owner.BackColor)) { g.FillRectangle(b, r); if (tri != null) g.FillPolygon(b, tri); }
                using (var p = new Pen(owner.BorderColor)) { g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1); if (tri != null) g.DrawLines(p, tri); }
            }
        }
    }
}
