/*
 * Event arguments carrying a key code string and an untyped data object, both fixed at
 * construction.
 */
using System;

namespace Tea {
    public class MenuEventArgs : EventArgs {
        public readonly string KeyCode;
        public readonly object KeyData;

        public MenuEventArgs(string keyCode, object keyData) {
            KeyCode = keyCode;
            KeyData = keyData;
        }
    }
}
