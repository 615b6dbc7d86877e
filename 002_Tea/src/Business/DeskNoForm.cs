/*
 * Collects a desk number through a text box and an on-screen keypad, and broadcasts it with
 * MsgEvent under ORDER_DESKNO_NOTIFY once it is confirmed. Keypad presses become simulated
 * keystrokes typed into the focused text box. Enter or the keypad's submit key confirms, Escape or
 * the close button dismisses, and both close the owner as well.
 */
using System;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;

namespace Tea.Business
{
    public partial class DeskNoForm : BusinessForm
    {
        public DeskNoForm()
        {
            InitializeComponent();

            this.DoubleBuffered = true;
            KeyboardUtils.Instance.RegisterHook(new KeyEventHandler(AppHookKeyDown));
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            deskNoCom.Text = string.Empty;
            deskNoCom.Focus();
            this.ActiveControl = deskNoCom;
            // This overrides the designer's false, but OnKeyboardAfter ignores the "." key, so a
            // decimal point never reaches the text.
            payKeyboardX1.AllowDecimalSeparator = true;
        }

        private void OnKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            // Focus comes back first because the default branch sends a simulated key press, which
            // goes to whichever control has focus.
            deskNoCom.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.deskNoCom.Text = string.Empty;
                    break;
                case "submit":
                    this.OnEnterClick(sender, e);
                    break;
                case ".":
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            // An empty entry sends no message, but the form still closes.
            if (!string.IsNullOrEmpty(deskNoCom.Text))
            {
                MsgEvent.Send(Constant.ORDER_DESKNO_NOTIFY, deskNoCom.Text, null);
            }

            this.OnCloseClick(sender, e);
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    this.OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            KeyboardUtils.Instance.UnRegisterHook(new KeyEventHandler(AppHookKeyDown));
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Owner is null-checked here, so the form can also be shown without one.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }

            this.Close();
        }
    }
}
