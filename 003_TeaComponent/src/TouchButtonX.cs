/*
 * Touch-screen button built on the DotNetBar panel. A left press swaps the style's gradient to
 * BackColor3 and BackColor4, and releasing or leaving the button puts the saved colours back. A
 * tap is taken from the mouse-up rather than Click and goes through PerformClick, which is also
 * how a form's AcceptButton reaches it. Unless Lock is set, PerformClick raises TouchBeforeClick
 * and then TouchClick with one TouchEventArgs carrying KeyCode. Painting lets the panel draw its
 * style first, then overlays an optional symbol string, a lock mark and a notify badge.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Tea.Component
{
    /// <summary>
    /// 触屏按钮：按下时换用 BackColor3/BackColor4 的渐变色，松开还原；点击时先发 TouchBeforeClick 再发
    /// TouchClick，两者都带按钮的 KeyCode。锁定(Lock)的按钮显示锁标记，不发触屏事件。
    /// </summary>
    public class TouchButtonX : PanelEx, IButtonControl
    {
        /// <summary>
        /// Within this class EventHandler names this delegate, so both touch events receive
        /// TouchEventArgs.
        /// </summary>
        public delegate void EventHandler(object sender, TouchEventArgs e);

        /// <summary>
        /// 点击事件(按键码)
        /// </summary>
        public event EventHandler TouchClick;

        /// <summary>
        /// 点击事件之前触发，如先把焦点移到接收按键的输入框
        /// </summary>
        public event EventHandler TouchBeforeClick;

        /// <summary>
        /// _pressed means the pressed colours are on the style and _savedColor1 and _savedColor2
        /// hold the colours to restore. _down means a left press started on this button and has not
        /// yet been released.
        /// </summary>
        private bool _pressed;
        private bool _down;
        private Color _savedColor1;
        private Color _savedColor2;
        private bool _lock;
        private bool _notify;
        private bool _showSymbol;
        private string _notifyText = string.Empty;
        private string _symbolCode = string.Empty;

        public TouchButtonX()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            // Defaults are an empty key code, dark lock and symbol colours, a red 30 by 16 badge
            // and a 26 by 26 lock area.
            KeyCode = string.Empty;
            LockColor = SystemColors.ControlDarkDark;
            LockSize = new Size(26, 26);
            NotifyColor = Color.Red;
            NotifySize = new Size(30, 16);
            SymbolColor = SystemColors.ControlDarkDark;
        }

        #region 属性
        /// <summary>
        /// 按键码，随触屏事件传给监听者
        /// </summary>
        [Category("Touch")]
        public string KeyCode { get; set; }

        /// <summary>
        /// 常态渐变起始色(界面上用 Style.BackColor1)
        /// </summary>
        public Color BackColor1 { get; set; }
        /// <summary>
        /// 常态渐变结束色(界面上用 Style.BackColor2)
        /// </summary>
        public Color BackColor2 { get; set; }
        /// <summary>
        /// 按下时渐变起始色
        /// </summary>
        public Color BackColor3 { get; set; }
        /// <summary>
        /// 按下时渐变结束色
        /// </summary>
        public Color BackColor4 { get; set; }

        public bool EnableFlyout { get; set; }
        public Control FlyoutContent { get; set; }
        public ePointerSide FlyoutSide { get; set; }

        /// <summary>
        /// 锁定：显示锁标记，点击不再触发 TouchBeforeClick/TouchClick
        /// </summary>
        public bool Lock
        {
            get { return _lock; }
            // The setters for the drawn marks call Invalidate, so a change shows at once. The
            // colour and size properties do not, and they take effect on the next repaint.
            set { _lock = value; Invalidate(); }
        }
        public Color LockColor { get; set; }
        public Size LockSize { get; set; }
        public float LockSymbolSize { get; set; }

        /// <summary>
        /// 是否在右上角显示提醒角标
        /// </summary>
        public bool Notify
        {
            get { return _notify; }
            set { _notify = value; Invalidate(); }
        }
        public Color NotifyColor { get; set; }
        public Size NotifySize { get; set; }
        public string NotifyText
        {
            get { return _notifyText; }
            // Null is stored as an empty string, so painting can read Length and draw without a
            // null check.
            set { _notifyText = value ?? string.Empty; Invalidate(); }
        }

        public bool ShowSymbol
        {
            get { return _showSymbol; }
            set { _showSymbol = value; Invalidate(); }
        }
        public string SymbolCode
        {
            get { return _symbolCode; }
            set { _symbolCode = value ?? string.Empty; Invalidate(); }
        }
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
        #endregion

        #region 触屏事件
        protected virtual void OnTouchBeforeClick(TouchEventArgs e)
        {
            if (TouchBeforeClick != null)
            {
                TouchBeforeClick(this, e);
            }
        }

        protected virtual void OnTouchClick(TouchEventArgs e)
        {
            if (TouchClick != null)
            {
                TouchClick(this, e);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _down = e.Button == MouseButtons.Left;
            // Nothing changes when BackColor3 is empty. The _pressed check stops a second press
            // before release from saving the pressed colours as the ones to restore.
            if (_down && !_pressed && !BackColor3.IsEmpty)
            {
                // While pressed the style shows BackColor3/BackColor4; the colours in use are kept
                // and put back on release.
                _pressed = true;
                _savedColor1 = Style.BackColor1.Color;
                _savedColor2 = Style.BackColor2.Color;
                Style.BackColor1.Color = BackColor3;
                // With BackColor4 empty, the pressed state is a flat BackColor3.
                Style.BackColor2.Color = BackColor4.IsEmpty ? BackColor3 : BackColor4;
            }
        }

        /// <summary>
        /// A tap is a left press released over the button. It is taken from the release rather
        /// than from Click, because a second quick tap (on this key or the next) arrives as a
        /// double click and would raise no Click.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Colours are restored before the tap is raised, so handlers see the button in its
            // normal state.
            Release();
            // Example: press, drag out and release outside gives no tap. Press, leave, come back
            // and release inside still taps, because leaving restores the colours but keeps _down
            // set.
            bool tapped = _down && e.Button == MouseButtons.Left && this.ClientRectangle.Contains(e.Location);
            _down = false;
            if (tapped)
            {
                PerformClick();
            }
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            base.OnMouseLeave(e);
            // Leaving while the button is held drops the pressed colours even though the press
            // continues.
            Release();
        }

        private void Release()
        {
            if (_pressed)
            {
                _pressed = false;
                Style.BackColor1.Color = _savedColor1;
                Style.BackColor2.Color = _savedColor2;
            }
        }

        #endregion

        #region 绘制
        /// <summary>
        /// The panel paints the style (colours, image, text); the symbol, lock and notify marks
        /// are drawn over it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rect = this.ClientRectangle;
            // Nothing is overlaid on an empty client area.
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // The style's font is used when set; otherwise the control's own font is used.
            Font font = Style.Font ?? this.Font;
            if (_showSymbol && _symbolCode.Length > 0)
            {
                // A SymbolSize of 0 or less keeps the base font size. The symbol is drawn at the
                // left and centred vertically.
                using (var symbolFont = new Font(font.FontFamily, SymbolSize > 0 ? SymbolSize : font.Size))
                using (var brush = new SolidBrush(SymbolColor))
                using (var sf = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
                {
                    g.DrawString(_symbolCode, symbolFont, brush, rect, sf);
                }
            }
            if (_lock)
            {
                PaintLock(g, rect);
            }
            if (_notify)
            {
                PaintNotify(g, rect, font);
            }
        }

        /// <summary>
        /// 右上角画一把锁：LockSize 是标记区域，LockSymbolSize 为锁体宽度(0 时取区域的一半)。
        /// </summary>
        private void PaintLock(Graphics g, Rectangle rect)
        {
            // Example with the default 26 by 26 area and LockSymbolSize 0: w is 13, h is 10.4 and
            // the body starts 6.5 in from the area's left. The pen is about 2.2 wide. The shackle
            // is the upper half of an ellipse 7.8 across whose ends meet the body's top edge.
            var area = new Rectangle(rect.Right - LockSize.Width - 2, rect.Top + 2, LockSize.Width, LockSize.Height);
            float w = LockSymbolSize > 0 ? LockSymbolSize : area.Width / 2f;
            float h = w * 0.8f;
            float x = area.X + (area.Width - w) / 2f;
            float y = area.Y + area.Height / 2f;
            using (var brush = new SolidBrush(LockColor))
            using (var pen = new Pen(LockColor, System.Math.Max(1.5f, w / 6f)))
            {
                g.DrawArc(pen, x + w * 0.2f, y - w * 0.6f, w * 0.6f, w * 0.8f, 180, 180);
                g.FillRectangle(brush, x, y - w * 0.2f, w, h);
            }
        }

        /// <summary>
        /// 右上角画提醒角标，内含 NotifyText
        /// </summary>
        private void PaintNotify(Graphics g, Rectangle rect, Font font)
        {
            var area = new Rectangle(rect.Right - NotifySize.Width - 1, rect.Top + 1, NotifySize.Width, NotifySize.Height);
            using (var brush = new SolidBrush(NotifyColor))
            using (var path = new GraphicsPath())
            {
                // Half-circles of diameter d at both ends form a pill shape. With the default 30
                // by 16 size, d is 16.
                int d = System.Math.Min(area.Height, area.Width);
                path.AddArc(area.X, area.Y, d, d, 90, 180);
                path.AddArc(area.Right - d, area.Y, d, d, 270, 180);
                path.CloseFigure();
                g.FillPath(brush, path);
            }
            // Text height is half the badge height but never under 6 points, giving 8 points for
            // the default height of 16.
            using (var notifyFont = new Font(font.FontFamily, System.Math.Max(6f, NotifySize.Height * 0.5f)))
            using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.DrawString(_notifyText, notifyFont, Brushes.White, area, sf);
            }
        }
        #endregion

        #region IButtonControl (a form's AcceptButton: Enter taps the button)
        public DialogResult DialogResult { get; set; }

        public void NotifyDefault(bool value)
        {
        }

        public void PerformClick()
        {
            // A locked button ignores both taps and AcceptButton presses, raising neither event.
            if (this._lock)
            {
                return;
            }
            // Both events receive the same args object.
            var args = new TouchEventArgs(this.KeyCode);
            OnTouchBeforeClick(args);
            OnTouchClick(args);
        }
        #endregion
    }
}
