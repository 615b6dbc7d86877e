/*
 * Forwards each press on the keypad grid's touch buttons as a LoginKeyboardButtonClick event
 * carrying that button's KeyCode string, such as "7", "back" or "clear".
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Tea.Component
{
    public partial class LoginKeyboardX : UserControl
    {
        public LoginKeyboardX()
        {
            InitializeComponent();
        }


        public delegate void EventHandle(object sender, LoginKeyboardEventArgs e);
        public event EventHandle LoginKeyboardButtonClick;

        protected virtual void OnButtonClick(LoginKeyboardEventArgs e)
        {
            // With no subscribers, the key press is silently dropped.
            if (LoginKeyboardButtonClick != null)
                LoginKeyboardButtonClick(this, e);
        }

        /// <summary>
        /// All fourteen keypad buttons share this TouchClick handler, so the sender tells which key
        /// was pressed.
        /// </summary>
        private void OnKeyClick(object sender, TouchEventArgs e)
        {
            TouchButtonX button = sender as TouchButtonX;
            OnButtonClick(new LoginKeyboardEventArgs(button.KeyCode));
        }
    }
}
