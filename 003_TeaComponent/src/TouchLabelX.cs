using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Tea.Component
{
    /// <summary>
    /// 触屏标签：常态背景 BackColor1，按下时 BackColor2，点击触发 TouchClick。
    /// </summary>
    public class TouchLabelX : LabelX
    {
        public delegate void EventHandler(object sender, System.EventArgs e);

        public event EventHandler TouchClick;

        private Color _backColor1;
        private bool _down;

        public TouchLabelX()
        {
            this.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// 常态背景色
        /// </summary>
        public Color BackColor1
        {
            get { return _backColor1; }
            set
            {
                _backColor1 = value;
                this.BackColor = value;
            }
        }

        /// <summary>
        /// 按下时的背景色
        /// </summary>
        public Color BackColor2 { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            _down = e.Button == MouseButtons.Left;
            if (_down && !BackColor2.IsEmpty)
            {
                this.BackColor = BackColor2;
            }
        }

        /// <summary>
        /// A tap is a left press released over the label; taken from the release because a quick
        /// second tap arrives as a double click and raises no Click.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!_backColor1.IsEmpty)
            {
                this.BackColor = _backColor1;
            }
            bool tapped = _down && e.Button == MouseButtons.Left && this.ClientRectangle.Contains(e.Location);
            _down = false;
            if (tapped && TouchClick != null)
            {
                TouchClick(this, System.EventArgs.Empty);
            }
        }
    }
}
