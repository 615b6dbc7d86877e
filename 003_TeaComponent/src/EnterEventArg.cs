/*
 * Carries the text of a numeric box to its Enter and value-changed handlers as an event argument.
 */
using System;
using System.Windows.Forms;

namespace Tea.Component
{
    public class EnterEventArg : EventArgs
    {
        readonly string _value;

        public EnterEventArg(string value)
        {
            _value = value;
        }
        public string Value
        {
            get { return _value; }
        }
    }
}
