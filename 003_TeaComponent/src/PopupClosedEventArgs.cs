using System;
using System.Windows.Forms;
namespace Tea.Component
{
    /// <summary>
    /// Event data that carries the popup form that has closed.
    /// </summary>
    public class PopupClosedEventArgs : EventArgs
    {
        private Form popup;
        public Form Popup
        {
            get { return popup; }
        }
        public PopupClosedEventArgs(Form popup)
        {
            this.popup = popup;
        }
    }
}
