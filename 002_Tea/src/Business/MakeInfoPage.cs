/*
 * Shows a row of action buttons above a tile panel and reports user actions through
 * MakeInfoButtonClick as a key code plus tile name. InitMakeInfoItem replaces the designer's
 * sample tiles with the caller's container and hooks every tile's mouse-down. Pressing a tile
 * reports "removeMake" with its name and removes it. The clear buttons report their own key, then
 * the close key.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Tea.Business
{
    public partial class MakeInfoPage : UserControl
    {

        public MakeInfoPage()
        {
            InitializeComponent();
        }

        public void InitMakeInfoItem(ItemContainer ic)
        {
            foreach (var i in ic.SubItems)
            {
                (i as MetroTileItem).MouseDown += OnMakeClick;

            }
            makeItemPanel.ResizeItemsToFit = false;
            makeItemPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
            makeItemPanel.Items.Clear();
            makeItemPanel.Items.Add(ic);
            this.makeItemPanel.Invalidate();
        }

        public delegate void EventHandler(object sender, MakeEventArgs e);
        public event EventHandler MakeInfoButtonClick;
        protected virtual void OnButtonClick(MakeEventArgs e)
        {
            if (MakeInfoButtonClick != null)
                MakeInfoButtonClick(this, e);
        }

        private void OnButtonCloseClick(object sender, Tea.Component.TouchEventArgs e)
        {
            this.Visible = false;
            OnButtonClick(new MakeEventArgs(this.closeButton.KeyCode, ""));
        }

        private void OnClearButtonClick(object sender, Tea.Component.TouchEventArgs e)
        {
            var btn = sender as Tea.Component.TouchButtonX;
            OnButtonClick(new MakeEventArgs(btn.KeyCode, ""));
            // Listeners always receive the clear key first, then close, but this handler does not
            // hide the page itself.
            OnButtonClick(new MakeEventArgs(this.closeButton.KeyCode, ""));

        }

        private void OnMakeClick(object sender, MouseEventArgs e)
        {
            var mi = sender as MetroTileItem;
            mi.Checked = false;

            mi.CheckBehavior = eMetroTileCheckBehavior.RightMouseButtonClick;
            // Raised before removal, so handlers still find the tile inside its container.
            OnButtonClick(new MakeEventArgs("removeMake", mi.Name));
            var ic = mi.Parent as ItemContainer;
            ic.SubItems.Remove(mi);

            this.Refresh();

            // Removing the last tile acts like the close button: the page hides and the close key
            // is reported.
            if (ic.SubItems.Count == 0)
            {
                this.Visible = false;
                OnButtonClick(new MakeEventArgs(this.closeButton.KeyCode, ""));

            }
        }





    }
}
