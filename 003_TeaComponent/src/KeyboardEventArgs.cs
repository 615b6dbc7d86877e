using System;

namespace Tea.Component
{
    /// <summary>
    /// 键盘事件参数
    /// </summary>
    public class KeyboardEventArgs : EventArgs
    {
        /// <summary>
        /// 事件参数
        /// </summary>
        /// <param name="keyCode">按键字符码</param>
        public KeyboardEventArgs(string keyCode)
        {
            // No null check here, so a null key code is stored and passed to listeners unchanged.
            _keyCode = keyCode;
        }

        /// <summary>
        /// Readonly with no setter, so every listener sees the same code.
        /// </summary>
        private readonly string _keyCode;
        /// <summary>
        /// 按键字符码
        /// </summary>
        // ReSharper disable once ConvertToAutoProperty
        public string KeyCode
        {
            get { return _keyCode; }
        }
    }
}
