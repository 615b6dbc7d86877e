using System;

namespace Tea.Component
{
    /// <summary>
    /// Carries the KeyCode of the touched button to TouchClick and TouchBeforeClick listeners.
    /// </summary>
    public class TouchEventArgs : EventArgs
    {
        private readonly string _value;

        public TouchEventArgs(string value)
        {
            _value = value;
        }

        /// <summary>
        /// 按键码
        /// </summary>
        public string Value
        {
            get { return _value; }
        }
    }
}
