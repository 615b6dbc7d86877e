/*
 * Relays presses on a touch keyboard as a LoginKeyboardMoreButtonClick event carrying the pressed
 * button's KeyCode string. The designer code wires every key's TouchClick to OnKeyTouchClick,
 * which wraps the code in LoginKeyboardEventArgs and raises the event through OnButtonClick.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using Tea.Entity;

namespace Tea.Component
{
    public partial class LoginKeyboardMoreX : System.Windows.Forms.UserControl
    {
        public LoginKeyboardMoreX()
        {
            // Builds the keys and subscribes their TouchClick handlers; before this runs, no press
            // reaches the event.
            InitializeComponent();
        }
        /// <summary>
        /// 事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void EventHandle(object sender, LoginKeyboardEventArgs e);
        public event EventHandle LoginKeyboardMoreButtonClick;

        protected virtual void OnButtonClick(LoginKeyboardEventArgs e)
        {
            // With no subscriber, the press is dropped silently.
            if (this.LoginKeyboardMoreButtonClick != null)
                LoginKeyboardMoreButtonClick(this, e);
        }
        /// <summary>
        /// 按键触屏事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnKeyTouchClick(object sender, TouchEventArgs e)
        {
            TouchButtonX keyBtn = sender as TouchButtonX;
            // Passes only the KeyCode, so "delete", "confirm" and "cancel" arrive as plain strings
            // like any letter.
            OnButtonClick(new LoginKeyboardEventArgs(keyBtn.KeyCode));
        }
    }
}
