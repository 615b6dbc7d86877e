/*
使用本类可制作全局半透明涂层效果
*/

using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Tea.Component;

namespace Tea
{
    public partial class TransparentFlyout : BaseForm
    {
        /// <summary>
        /// Starting side from the constructor; OnActivated overwrites it with Top/Bottom or
        /// Left/Right depending on the room left on the screen, and GetContentSize reads it to
        /// decide which dimension gets the pointer allowance.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ePointerSide _PointerSide = ePointerSide.Left;
        /// <summary>
        /// Only the Height (12) is used: it is added to the content size in GetContentSize and
        /// subtracted in the Left/Right pointer offset.
        /// </summary>
        private readonly Size _PointerSize = new Size(24, 12);
        private Rectangle _ContentBounds = Rectangle.Empty;
        private Rectangle _PointerBounds = Rectangle.Empty;

        /// <summary>
        /// Raised from OnFormClosing with EventArgs.Empty once the overlay form itself is closing.
        /// </summary>
        public event KeyboardHookEventHander KeyboardHookEvent;

        /// <summary>
        /// Every other constructor funnels into this one; the overloads without opacity use 0.5 and
        /// those without a side use Left.
        /// </summary>
        public TransparentFlyout(Control overlay, double opacity, DevComponents.DotNetBar.Controls.ePointerSide pointerSide, Rectangle pointerBounds, Rectangle contentBounds, Control content)
        {
            InitializeComponent();

            /*Init Form*/
            this.FormBorderStyle = FormBorderStyle.None;
            this.Opacity = opacity;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;

            // With no overlay the form keeps the designer size and a Manual start position, so it
            // does not cover anything in particular.
            if (overlay != null)
            {
                // Converts the overlay's client origin to screen coordinates so this translucent
                // form sits exactly over the overlay control.
                Rectangle rect = new Rectangle(overlay.PointToScreen(Point.Empty), overlay.Size);
                this.Location = new Point(rect.X, rect.Y);
                this.Size = new Size(rect.Width, rect.Height);
            }

            /*Init Flyout*/
            _PointerSide = pointerSide;
            this.flyout.PointerSide = pointerSide;
            this.flyout.BackColor = Color.Tan;
            this.flyout.Content = content;

            // Panel buttons only close the flyout; that close runs OnFlyoutClosing (unhook and
            // destroy the panel) and then OnFlyoutClosed, which closes this form.
            if (this.flyout.Content is AbstractFlyoutPanelEx)
            {
                var panel = this.flyout.Content as AbstractFlyoutPanelEx;
                panel.CancelButtonClick += (object o, FlyoutEventArgs args) =>
                {
                    // A cancel click arriving after the panel is disposed is ignored instead of
                    // closing the flyout.
                    if (panel.IsDisposed)
                    {
                        return;
                    }
                    this.flyout.Close();
                };

                panel.AcceptButtonClick += (object o, FlyoutEventArgs args) =>
                {
                    this.flyout.Close();
                };
            }

            // Kept in screen coordinates and reread on every activation to place the popup and its
            // pointer.
            _PointerBounds = pointerBounds;
            _ContentBounds = contentBounds;


            this.HandleDestroyed += OnFormHandleDestroyed;
            // Windows activates a form as it is shown; an X display without a window manager
            // never does, so the popup is also placed when the overlay is first shown.
            this.Shown += OnActivated;
        }

        public TransparentFlyout(Control overlay, double opacity, System.Drawing.Rectangle pointerBounds, System.Drawing.Rectangle contentBounds, Control content)
            : this(overlay, opacity, DevComponents.DotNetBar.Controls.ePointerSide.Left, pointerBounds, contentBounds, content)
        {
        }

        public TransparentFlyout(System.Windows.Forms.Control overlay, System.Drawing.Rectangle bounds, Control content)
            : this(overlay, DevComponents.DotNetBar.Controls.ePointerSide.Left, bounds, bounds, content)
        {
        }

        public TransparentFlyout(System.Windows.Forms.Control overlay, DevComponents.DotNetBar.Controls.ePointerSide pointerSide, System.Drawing.Rectangle bounds, Control content)
            : this(overlay, pointerSide, bounds, bounds, content)
        {
        }

        public TransparentFlyout(System.Windows.Forms.Control overlay, DevComponents.DotNetBar.Controls.ePointerSide pointerSide, System.Drawing.Rectangle pointerBounds, System.Drawing.Rectangle contentBounds, Control content)
            : this(overlay, 0.5, pointerSide, pointerBounds, contentBounds, content)
        {

        }

        public TransparentFlyout(System.Windows.Forms.Control overlay, System.Drawing.Rectangle pointerBounds, System.Drawing.Rectangle contentBounds, Control content)
            : this(overlay, 0.5, pointerBounds, contentBounds, content)
        {

        }

        #region 公共方法与属性
        
        /// <summary>
        /// When the window handle goes away the content is detached from the flyout and the flyout
        /// reference dropped; the Showing and Closing handlers test for this null.
        /// </summary>
        void OnFormHandleDestroyed(object sender, EventArgs e)
        {
            this.flyout.Content = null;
            this.flyout = null;
        }

        private Size PointerSize
        {
            get { return _PointerSize; }
        }
        

        /// <summary>
        /// Example: a 200x150 content with side Left gives 200+12+4 = 216 wide and 150+2 = 152
        /// high; with side Top it gives 202x166. Without content a fixed 100x100 is returned.
        /// </summary>
        public virtual Size GetContentSize()
        {
            if (this.flyout.Content != null)
            {
                var size = this.flyout.Content.Size;

                if (_PointerSide == ePointerSide.Top || _PointerSide == ePointerSide.Bottom)
                {
                    size.Height = size.Height + PointerSize.Height + 4;
                    size.Width = size.Width + 2;
                }
                else
                {
                    size.Width = size.Width + PointerSize.Height + 4;
                    size.Height = size.Height + 2;
                }

                return size;
            }

            return new Size(100, 100);
        }
        #endregion

        /// <summary>
        /// Closing the flyout closes the overlay form too, which in turn triggers OnFormClosing and
        /// KeyboardHookEvent.
        /// </summary>
        void OnFlyoutClosed(object sender, FormClosedEventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Runs on every activation and places the popup again. For a side other than Top, Bottom,
        /// Left or Right, bounds stay empty and offset stays 10.
        /// </summary>
        private void OnActivated(object sender, EventArgs e)
        {
            // The working area of the screen holding this form is the limit for the room checks
            // below.
            BaseForm.ScreenInformation info = ScreenFromControl(this);
            Rectangle bounds = new Rectangle();
            int offset = 10;

            if (_PointerSide == ePointerSide.Top || _PointerSide == ePointerSide.Bottom)
            {
                bounds.Size = GetContentSize();

                // If there is no room below within the screen working area, the popup goes above
                // instead. _PointerSide is set to match, and later activations check the room again.
                if (_ContentBounds.Bottom + bounds.Height > info.WorkingArea.Bottom)
                {
                    _PointerSide = ePointerSide.Bottom;
                    bounds.Location = new Point(_ContentBounds.X, _ContentBounds.Y - bounds.Height);
                }
                else
                {
                    _PointerSide = ePointerSide.Top;
                    bounds.Location = new Point(_ContentBounds.X, _PointerBounds.Bottom);
                }

                // Horizontal pointer position relative to the popup's left edge, e.g. pointer X
                // 100, width 40, content X 80 gives (100+40-80)/2 = 30.
                offset = (_PointerBounds.X + _PointerBounds.Width - _ContentBounds.X) / 2;
            }
            else if (_PointerSide == ePointerSide.Left || _PointerSide == ePointerSide.Right)
            {
                bounds.Size = GetContentSize();

                // If there is no room to the right, the popup goes to the left and the pointer
                // side is set to Right.
                if (_ContentBounds.Right + bounds.Width > info.WorkingArea.Right)
                {
                    _PointerSide = ePointerSide.Right;
                    bounds.Location = new Point(_ContentBounds.X - bounds.Width, _ContentBounds.Y);
                }
                else
                {
                    _PointerSide = ePointerSide.Left;
                    bounds.Location = new Point(_ContentBounds.Right, _ContentBounds.Y);
                }

                // Centres a shorter popup vertically on the content bounds, e.g. content height
                // 300 and popup height 152 move it down by 74.
                if (_ContentBounds.Height > bounds.Height)
                {
                    bounds.Y += (_ContentBounds.Height - bounds.Height) / 2;
                }

                // Aims the pointer at the vertical middle of the pointer bounds, less the pointer
                // height, e.g. pointer Y 200 and height 20 with content Y 180 give 200-180+10-12 =
                // 18.
                offset = _PointerBounds.Y - _ContentBounds.Y + _PointerBounds.Height / 2 - PointerSize.Height;
            }


            // Reshows the same content each time, so repeated activations only move the popup to
            // the newly computed place and side.
            this.flyout.Show(bounds, _PointerSide, offset, this.flyout.Content);
        }

        /// <summary>
        /// The base closing logic runs before subscribers are told, so they are notified after it.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            if (KeyboardHookEvent != null)
            {
                KeyboardHookEvent(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Registers the panel's keyboard hook just before the flyout appears; OnFlyoutClosing
        /// removes it again.
        /// </summary>
        void OnFlyoutShowing(object sender, FlyoutShowingEventArgs e)
        {
            if ((this.flyout != null) && (this.flyout.Content != null) && this.flyout.Content is AbstractFlyoutPanelEx)
            {
                (this.flyout.Content as AbstractFlyoutPanelEx).RegisterHook("注册键盘事件");
            }
        }

        /// <summary>
        /// Unhooks the keyboard and destroys the panel as the flyout closes, before OnFlyoutClosed
        /// closes this form.
        /// </summary>
        void OnFlyoutClosing(object sender, FormClosingEventArgs e)
        {
            if ((this.flyout != null) && (this.flyout.Content != null) && this.flyout.Content is AbstractFlyoutPanelEx)
            {
                var form = this.flyout.Content as AbstractFlyoutPanelEx;
                form.UnRegisterHook("卸载键盘事件");
                form.Destroy();
            }
        }
    }
}
