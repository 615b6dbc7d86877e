using System;

namespace Tea.Component
{
    /// <summary>
    /// Event data carrying one key string, set once in the constructor and read back through Key.
    /// </summary>
    public class LoginKeyboardEventArgs : EventArgs
    {
        private readonly string _key;

        public LoginKeyboardEventArgs(string key)
        {
            _key = key;
        }

        public string Key { get { return _key; } }
    }
}
