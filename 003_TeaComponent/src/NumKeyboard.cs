/*
 * Top-most keyboard window that never takes the focus, so the form being edited keeps it. On each
 * key from the PayKeyboardX it looks for the focused control across the other open forms and falls
 * back to the last one found. It edits that control only if it is a writable text box; "submit"
 * closes the window instead.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// 弹出的数字小键盘。窗口显示时不抢焦点，按键写入当前拥有焦点的输入框：数字和小数点插入光标处，
    /// 退格删除，清空清除，确定关闭键盘。
    /// </summary>
    public class NumKeyboard : Form
    {
        private readonly PayKeyboardX keyboard;
        /// <summary>
        /// The last input box found; it stays set when a later key press finds nothing focused.
        /// </summary>
        private Control _target;

        public NumKeyboard()
        {
            this.SuspendLayout();
            keyboard = new PayKeyboardX { Dock = DockStyle.Fill };
            keyboard.KeyboardAfter += OnKeyboardAfter;
            this.Controls.Add(keyboard);
            this.FormBorderStyle = FormBorderStyle.None;
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(311, 274);
            this.BackColor = Color.Tan;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.ResumeLayout(false);
            // The box being edited when the keyboard opens; used when no box has the focus later.
            _target = FindFocusedInput();
        }

        /// <summary>
        /// Showing the window without activating it leaves the focus in the form being edited,
        /// which FindFocusedInput relies on.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        /// <summary>
        /// 关闭键盘
        /// </summary>
        public void CloseKeyboard()
        {
            if (!this.IsDisposed)
            {
                this.Close();
            }
        }

        private Control FindFocusedInput()
        {
            foreach (Form form in Application.OpenForms)
            {
                // The keyboard's own form is skipped, and the first other form holding the focus
                // decides.
                if (form != this && form.ContainsFocus)
                {
                    return FindFocused(form);
                }
            }
            return null;
        }

        /// <summary>
        /// Walks down the branch that contains the focus until it reaches the focused control
        /// itself. It returns null when no child on that branch reports the focus.
        /// </summary>
        private static Control FindFocused(Control parent)
        {
            if (parent.Focused)
            {
                return parent;
            }
            foreach (Control child in parent.Controls)
            {
                if (child.ContainsFocus)
                {
                    return FindFocused(child);
                }
            }
            return null;
        }

        private void OnKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            if (e.KeyCode == "submit")
            {
                CloseKeyboard();
                return;
            }
            // When no box has the focus now, the previous target is kept.
            _target = FindFocusedInput() ?? _target;
            TextBoxBase box = _target as TextBoxBase;
            // A focused button or other non-text control, a read-only box or a disposed box
            // ignores the key.
            if (box == null || box.IsDisposed || box.ReadOnly)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case "clear":
                    box.Text = string.Empty;
                    break;
                case "back":
                    // With no selection, back selects the character before the caret and deletes
                    // it, so "12.5" with the caret at the end becomes "12.". With a selection it
                    // deletes the selection; at the start with no selection it changes nothing.
                    if (box.SelectionLength == 0 && box.SelectionStart > 0)
                    {
                        box.SelectionStart = box.SelectionStart - 1;
                        box.SelectionLength = 1;
                    }
                    box.SelectedText = string.Empty;
                    break;
                // oem_period inserts a decimal point and, like other inserted keys, replaces any
                // selected text.
                case "oem_period":
                    box.SelectedText = ".";
                    break;
                default:
                    // Any other key code is inserted as text exactly as it stands, replacing the
                    // selection.
                    box.SelectedText = e.KeyCode;
                    break;
            }
        }
    }
}
