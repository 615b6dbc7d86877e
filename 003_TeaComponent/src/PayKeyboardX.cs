/*
 * A numeric touch keypad: the designer wires every button's TouchBeforeClick and TouchClick to
 * OnTouchBeforeClick and OnTouchAfterClick, which wrap the button's value in KeyboardEventArgs and
 * raise KeyboardBefore and KeyboardAfter to the host. Lock and Unlock change all grid buttons
 * together, with the decimal key's state also tied to AllowDecimalSeparator.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Tea.Component
{
    public partial class PayKeyboardX : UserControl
    {
        #region 自定义事件
        /// <summary>
        /// Shared signature for both keyboard events; handlers receive this keypad, not the pressed
        /// button, as sender.
        /// </summary>
        public delegate void EventHandle(object sender, KeyboardEventArgs e);
        public event EventHandle KeyboardAfter;
        protected virtual void OnKeyboardAfter(KeyboardEventArgs e)
        {
            // With no subscriber the key press is simply dropped.
            if (KeyboardAfter != null)
            {
                KeyboardAfter(this, e);
            }
        }
        public event EventHandle KeyboardBefore;
        /// <summary>
        /// Public, so outside code can raise KeyboardBefore as if a key had been pressed.
        /// </summary>
        public virtual void OnKeyboardBefore(KeyboardEventArgs e)
        {
            if (KeyboardBefore != null)
            {
                KeyboardBefore(this, e);
            }
        }
        #endregion

        #region Event-触屏按钮事件
        /// <summary>
        /// Fires after the button's own click handling; only the button's value is passed on.
        /// </summary>
        private void OnTouchAfterClick(object sender, TouchEventArgs e)
        {
            OnKeyboardAfter(new KeyboardEventArgs(e.Value));
        }
        private void OnTouchBeforeClick(object sender, TouchEventArgs e)
        {
            OnKeyboardBefore(new KeyboardEventArgs(e.Value));
        }
        #endregion

        #region 构造函数
        public PayKeyboardX()
        {
            InitializeComponent();
        }
        #endregion

        #region 内部变量
        /// <summary>
        /// Starts true, matching the designer, which leaves the decimal key unlocked.
        /// </summary>
        private bool allowDecimalSeparator = true;
        #endregion

        #region 属性
        /// <summary>
        /// 是否允许输入小数点符号
        /// </summary>
        public bool AllowDecimalSeparator
        {
            set
            {
                allowDecimalSeparator = value;
                // Takes effect on the decimal key at once; Unlock reapplies it after it sets every
                // key, and Lock leaves every key locked.
                touchButtonX11.Lock = !allowDecimalSeparator;
            }
            get { return allowDecimalSeparator; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 锁定键盘
        /// </summary>
        public void Lock()
        {
            // Only TouchButtonX children are changed.
            foreach (Control ctrl in tableLayoutPanelEx1.Controls)
            {
                if (ctrl is TouchButtonX)
                {
                    TouchButtonX btn = (TouchButtonX)ctrl;
                    btn.LockSymbolSize = 10f;
                    btn.Lock = true;
                }
            }
            touchButtonX11.Lock = true;
        }

        /// <summary>
        /// 解锁键盘
        /// </summary>
        public void Unlock()
        {
            foreach (Control ctrl in tableLayoutPanelEx1.Controls)
            {
                if (ctrl is TouchButtonX)
                {
                    TouchButtonX btn = (TouchButtonX)ctrl;
                    // Unlocking also sets the lock symbol size to 10, the same as Lock does.
                    btn.LockSymbolSize = 10f;
                    btn.Lock = false;
                }
            }
            touchButtonX11.Lock = !allowDecimalSeparator;
        }
        #endregion
    }
}
