using System;
using System.Drawing;
using System.Windows.Forms;
namespace Tea.Component
{
    /// <summary>
    /// Event data giving the popup form and the cursor location. It also has a Cancel flag, which
    /// starts false and which a handler may set.
    /// </summary>
    public class PopupCancelEventArgs : EventArgs
    {
        private bool cancel;
        private Point location;
        private Form popup;

        public PopupCancelEventArgs(Form popup, Point location)
        {
            this.popup = popup;
            this.location = location;
            this.cancel = false;
        }

        public Form Popup
        {
            get { return popup; }
        }

        public Point CursorLocation
        {
            get { return location; }
        }

        public bool Cancel
        {
            set { cancel = value; }
            get { return cancel; }
        }
    }
}
