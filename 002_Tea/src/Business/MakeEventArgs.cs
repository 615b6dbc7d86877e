/*
 * Event arguments carrying a key string and a data string, fixed at construction and exposed only
 * through read-only properties.
 */
using System;

namespace Tea.Business
{
    public class MakeEventArgs : EventArgs
    {
        private readonly string _key;
        private readonly string _data;

        /// <summary>
        /// Either argument may be null; it is stored unchecked.
        /// </summary>
        public MakeEventArgs(string key, string data)
        {
            _data = data;
            _key = key;
        }

        public string Data
        {
            get { return _data; }
        }

        public string Key
        {
            get { return _key; }
        }
    }
}
