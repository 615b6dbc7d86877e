/*
 * Message box built in code. The constructor lays out a title bar, an icon-and-text body and a
 * bottom bar, then chooses the button captions from the MessageBoxButtons value and places the
 * buttons from the right. The click handlers decide the result by comparing the button text, so
 * changing a caption also changes the DialogResult it gives. Setting DialogResult is what closes
 * the form when it was opened with ShowDialog.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Tea.Component
{
    /// <summary>
    /// 消息对话框：标题栏、带图标的提示内容和按钮。与程序中的 Tea.DialogForm 相同的构造与结果：
    /// "确定"得 OK，"是"得 Yes，"取消/关闭"得 Cancel，"否"和标题栏关闭得 No；Enter 同确定按钮，Esc 同关闭按钮。
    /// 管理模块(TeaManager)不能引用主程序，所以用这一个；同那个一样以 BusinessForm 为基类(这里是组件库的)。
    /// </summary>
    public class DialogForm : BusinessForm
    {
        private readonly TopControls controlBox;
        private readonly LabelX lblContent;
        private readonly ButtonX ButtonOK;
        private readonly ButtonX ButtonClose;

        public DialogForm(string title, string content, MessageBoxIcon icon, MessageBoxButtons buttons)
        {
            this.SuspendLayout();
            controlBox = new TopControls { Dock = DockStyle.Top, BackColor = Color.Transparent, TxtColor = Color.White, CloseBox = true, MinimizeBox = false };
            // The title bar's close event runs the same handler as the close button; the handler
            // tells them apart by sender type.
            controlBox.CloseClick += OnEscapeClick;
            lblContent = new LabelX { Dock = DockStyle.Fill, WordWrap = true, SymbolSize = 30F, Font = new Font("微软雅黑", 14.25F) };
            ButtonOK = NewButton("确定", Color.Maroon);
            ButtonOK.Click += OnEnterClick;
            ButtonClose = NewButton("关闭", Color.Chocolate);
            ButtonClose.Click += OnEscapeClick;
            var bottomPanel = new Panel { Dock = DockStyle.Bottom, Height = 48, Padding = new Padding(3), BackColor = Color.Transparent };
            bottomPanel.Controls.Add(ButtonOK);
            bottomPanel.Controls.Add(ButtonClose);
            var mainContainer = new Panel { Dock = DockStyle.Fill, Padding = new Padding(1), BackColor = Color.Tan, BorderStyle = BorderStyle.FixedSingle };
            mainContainer.Controls.Add(lblContent);
            mainContainer.Controls.Add(bottomPanel);
            // The Fill body is added first and the title bar last, so the title bar and button bar
            // dock first and the text fills the space they leave.
            mainContainer.Controls.Add(controlBox);
            this.Controls.Add(mainContainer);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new Size(415, 196);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

            // One title feeds both the form caption and the drawn title bar.
            Text = controlBox.Title = title;
            lblContent.Text = content;
            // Exclamation and Hand get their own glyphs; every other icon, including None, gets
            // the default one.
            switch (icon)
            {
                case MessageBoxIcon.Exclamation:
                    lblContent.Symbol = "\xF059";
                    break;
                case MessageBoxIcon.Hand:
                    lblContent.Symbol = "\xF057";
                    break;
                default:
                    lblContent.Symbol = "\xF05A";
                    break;
            }
            // Values with no case here, such as RetryCancel or AbortRetryIgnore, hide OK and show
            // a single 关闭 button that returns Cancel.
            switch (buttons)
            {
                // YesNoCancel only gets two buttons, OK and Cancel, as in Tea.DialogForm.
                case MessageBoxButtons.OKCancel:
                case MessageBoxButtons.YesNoCancel:
                    ButtonOK.Text = "确定";
                    ButtonClose.Text = "取消";
                    break;
                case MessageBoxButtons.YesNo:
                    ButtonOK.Text = "是";
                    ButtonClose.Text = "否";
                    break;
                case MessageBoxButtons.OK:
                    ButtonOK.Text = "确定";
                    // The hidden close button keeps the caption 关闭, so Esc on this dialog gives
                    // Cancel.
                    ButtonClose.Visible = false;
                    break;
                default:
                    ButtonOK.Visible = false;
                    ButtonClose.Text = "关闭";
                    break;
            }
            // The buttons sit at the right of the bottom bar, OK left of Close.
            ButtonClose.Location = new Point(this.ClientSize.Width - 10 - ButtonClose.Width, 2);
            // With the 415-pixel width and 96-pixel buttons, Close sits at 309 and OK at 208. When
            // only OK is shown, OK takes the 309 slot; in the default case Close stays at 309 and
            // OK is hidden.
            ButtonOK.Location = new Point((buttons == MessageBoxButtons.OK ? this.ClientSize.Width - 10 : ButtonClose.Left - 5) - ButtonOK.Width, 2);
        }

        private static ButtonX NewButton(string text, Color backColor)
        {
            return new ButtonX
            {
                Text = text,
                BackColor = backColor,
                ColorTable = eButtonColor.Flat,
                TextColor = Color.White,
                Cursor = Cursors.Hand,
                Size = new Size(96, 42),
                Font = new Font("微软雅黑", 15.75F)
            };
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    // Enter does nothing when OK is hidden, but it is still consumed, so it never
                    // reaches another control.
                    if (this.ButtonOK.Visible)
                    {
                        OnEnterClick(this.ButtonOK, System.EventArgs.Empty);
                    }
                    return true;
                case Keys.Escape:
                    // Esc goes through the close button even when that button is hidden, so every
                    // dialog can be dismissed from the keyboard.
                    OnEscapeClick(this.ButtonClose, System.EventArgs.Empty);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void OnEscapeClick(object sender, System.EventArgs e)
        {
            if (sender is TopControls)
            {
                // Only the CLOSE action sets a result; other title bar actions leave the dialog
                // open.
                if (((TopControls)sender).Action == EventAction.CLOSE)
                {
                    this.DialogResult = DialogResult.No;
                }
            }
            else
            {
                // "否" gives No, any other caption gives Cancel.
                this.DialogResult = "否".Equals(((ButtonX)sender).Text.Trim()) ? DialogResult.No : DialogResult.Cancel;
            }
        }

        private void OnEnterClick(object sender, System.EventArgs e)
        {
            // 是 gives Yes and any other caption gives OK, so Enter on a YesNo dialog returns Yes.
            this.DialogResult = "是".Equals(((ButtonX)sender).Text.Trim()) ? DialogResult.Yes : DialogResult.OK;
        }
    }
}
