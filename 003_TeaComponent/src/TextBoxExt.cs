/*
 * A text box that the user can drag and resize with the mouse, and nudge or resize with Ctrl or
 * Alt plus the arrow keys, in grid steps. Mouse down records the press point and the current size,
 * then picks resize (the bottom-right corner square) or move (anywhere else in the control). Each
 * later mouse move applies that choice through SetBounds until mouse up clears the moving flag.
 * The height is reset to the font height when the font changes or the text becomes non-empty. A
 * double-click opens a font and text dialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Tea.Component
{
    public class TextBoxExt : TextBox
    {
        /// <summary>
        /// True only between mouse down and mouse up; mouse moves change bounds only while it is
        /// set.
        /// </summary>
        private bool moving = false;
        private int yUnit = 18;
        private int xUnit = 2;
        /// <summary>
        /// Size and press point captured at mouse down, in client coordinates; drag distances are
        /// measured from offset.
        /// </summary>
        private Size size = new Size(0,0);
        private Point offset = new Point(0,0);
        /// <summary>
        /// Scratch bounds reloaded from the control on every mouse move, edited, then passed to
        /// SetBounds.
        /// </summary>
        private int left;
        private int top;
        private int width;
        private int height;
        private EnumAdjust adjust;

        public TextBoxExt()
        {
            InitializeComponent();
            this.Multiline = true;
            this.BackColor = Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;
        }

        public TextBoxExt(System.ComponentModel.IContainer container)
            : this()
        {
            container.Add(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            if (!string.IsNullOrEmpty(this.Text))
            {
                // Empty text leaves the height as it is.
                this.Height = this.FontHeight;
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);

            this.Height = this.FontHeight;
        }

        /// <summary>
        /// Grid steps in pixels for a design panel laid out in millimetres: the defaults above.
        /// </summary>
        public static class eXUnit { public const int mm = 2; }
        public static class eYUnit { public const int mm = 18; }

        public int YUnit
        {
            get { return yUnit; }
            set { yUnit = value; }
        }

        public int XUnit
        {
            get { return xUnit; }
            set { xUnit = value; }
        }

        /// <summary>
        /// A 15 by 15 square at the bottom-right; for a 100 by 30 box it spans x 85 to 100 and y 15
        /// to 30.
        /// </summary>
        private Rectangle RecAdjustSize
        {
            get { return new Rectangle(Width - 15, Height - 15, 15,15);}
        }

        private Rectangle RecAdjustPostion
        {
            get { return new Rectangle(0, 0, Width, Height); }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            moving = true;
            this.offset = new Point(e.X, e.Y);
            this.size.Width = this.Width;
            this.size.Height = this.Height;

            // The size square lies inside the whole-client position rectangle, so it must be
            // tested first.
            if (this.RecAdjustSize.Contains(e.X, e.Y))
            {
                this.Cursor = Cursors.SizeNWSE;
                this.adjust = EnumAdjust.Size;
            }
            else if (this.RecAdjustPostion.Contains(e.X, e.Y))
            {
                this.Cursor = Cursors.SizeAll;
                this.adjust = EnumAdjust.Position;
            }
            else
            {
                this.adjust = EnumAdjust.Nothing;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            this.Cursor = Cursors.Default;
            moving = false;
            base.OnMouseUp(mevent);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            SetCursor(e.X, e.Y);
            left = this.Left;
            top = this.Top;
            width = this.Width;
            height = this.Height;
            if (moving)
            {
                switch (adjust)
                {
                    case EnumAdjust.Size:
                        // Only the width is resized and it is clamped to at least 10; with a size
                        // width of 100, offset.X of 95 and e.X of 0 the sum is 5, so the width
                        // becomes 10.
                        if (size.Width + (e.X - offset.X) < 10)
                        {
                            width = 10;
                        }
                        else
                        {
                            width = size.Width + (e.X - offset.X);
                        }
                        break;
                    case EnumAdjust.Position:
                       
                        // Integer division truncates toward zero, snapping the step to the grid:
                        // dx 7 with xUnit 2 gives 6, and dy -20 with yUnit 18 gives -18. Because
                        // the control itself moves, e.X minus offset.X is how far the pointer has
                        // slipped from its grab point.
                        left = this.Location.X + (e.X - offset.X) / xUnit * xUnit;
                        top = this.Location.Y + (e.Y - offset.Y) / yUnit * yUnit;
                        break;
                    default:
                        break;
                }
                // Keeps the control from going past the parent's left or top edge during a drag.
                if (left < 0)
                {
                    left = 0;
                }
                if (top < 0)
                {
                    top = 0;
                }
                // A resize keeps left and top, and a move keeps width and height, so one call
                // serves both cases.
                this.SetBounds(left, top, width, height);
            }

            base.OnMouseMove(e);
        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            base.OnPreviewKeyDown(e);

            // Alt is tested first, so Alt+Ctrl+arrow resizes rather than moves; Up and Down change
            // the height by yUnit.
            if (e.Alt)
            {
                switch (e.KeyCode)
                {
                    case Keys.Left:
                        this.Width -= xUnit;
                        break;
                    case Keys.Right:
                        this.Width += xUnit;
                        break;
                    case Keys.Down:
                        this.Height += yUnit;
                        break;
                    case Keys.Up:
                        this.Height -= yUnit;
                        break;
                    default:
                        break;
                }
            }
            else if (e.Control)
            {
                switch (e.KeyCode)
                {
                    // Unlike dragging, keyboard moves are not clamped at zero.
                    case Keys.Left:
                        this.Left -= xUnit;
                        break;
                    case Keys.Right:
                        this.Left += xUnit;
                        break;
                    case Keys.Up:
                        this.Top -= yUnit;
                        break;
                    case Keys.Down:
                        this.Top += yUnit;
                        break;
                    default:
                        break;
                }
            }

        }

        private void SetCursor(int x, int y)
        {
            // The resize cursor appears only while hovering over the corner and not dragging.
            // During a drag this resets the cursor to Default, replacing the one set on mouse
            // down.
            if (!moving)
            {
                if (RecAdjustSize.Contains(x, y))
                {
                    this.Cursor = Cursors.SizeNWSE;
                    return;
                }
            }
            this.Cursor = Cursors.Default;
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            // The dialog works on copies; Font and Text are written back only on OK, and the new
            // Font then resets the height through OnFontChanged.
            Tea.Component.PrintFontSetForm setForm = new PrintFontSetForm();

            setForm.Font = this.Font;
            setForm.EditText = this.Text;
            if (DialogResult.OK == setForm.ShowDialog())
            {
                this.Font = setForm.Font;
                this.Text = setForm.EditText;
            }
        }


        #region 组件设计器生成的代码
        /// <summary>
        /// Created in InitializeComponent and disposed along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
