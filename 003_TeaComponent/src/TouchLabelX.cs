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
            if (e.Button == MouseButtons.Left && !BackColor2.IsEmpty)
            {
                this.BackColor = BackColor2;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!_backColor1.IsEmpty)
            {
                this.BackColor = _backColor1;
            }
        }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            if (TouchClick != null)
            {
                TouchClick(this, e);
            }
        }
    }
}
