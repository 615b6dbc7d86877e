/*
 * Dialog for editing a print text box's string and font. The caller sets Font and EditText, shows
 * the form modally and reads both back when it returns OK. The Font property hides Form.Font, so
 * it changes only the stored value and the editor's preview. The font button picks a new font
 * through a FontDialog that starts from the current one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// 打印模板文本框的字体和文字设置窗口；确定返回 OK，Font 与 EditText 为修改后的值。
    /// </summary>
    public class PrintFontSetForm : Form
    {
        private readonly TextBox txtEdit;
        private readonly Button btnFont;
        private Font _font;

        public PrintFontSetForm()
        {
            this.SuspendLayout();
            txtEdit = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };
            btnFont = new Button { Text = "字体...", Dock = DockStyle.Left, Width = 100 };
            btnFont.Click += OnFontClick;
            var btnOK = new Button { Text = "确定", Dock = DockStyle.Right, Width = 80, DialogResult = DialogResult.OK };
            var btnCancel = new Button { Text = "取消", Dock = DockStyle.Right, Width = 80, DialogResult = DialogResult.Cancel };
            var bottom = new Panel { Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(4) };
            // The last control in the collection docks first: the font button goes to the left,
            // Cancel to the far right and OK just to its left.
            bottom.Controls.AddRange(new Control[] { btnOK, btnCancel, btnFont });
            this.Controls.Add(txtEdit);
            // Because it is added after the text box, the bottom panel docks first, and the
            // filling text box takes the space above it.
            this.Controls.Add(bottom);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.Text = "字体设置";
            this.ClientSize = new Size(420, 240);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 文本框的字体，编辑框按它预览
        /// </summary>
        public new Font Font
        {
            get { return _font; }
            set
            {
                _font = value;
                // A null value is stored, but the editor keeps its previous font.
                if (value != null) txtEdit.Font = value;
            }
        }

        /// <summary>
        /// 文本框的文字
        /// </summary>
        public string EditText
        {
            get { return txtEdit.Text; }
            set { txtEdit.Text = value; }
        }

        private void OnFontClick(object sender, EventArgs e)
        {
            using (var dialog = new FontDialog())
            {
                if (_font != null) dialog.Font = _font;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // This goes through the hiding Font property, so both the stored font and the
                    // preview change.
                    this.Font = dialog.Font;
                }
            }
        }
    }
}
