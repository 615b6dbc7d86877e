namespace Tea
{
    partial class TransparentFlyout
    {
        private System.ComponentModel.IContainer components = null;

        private Tea.Component.FlyoutX flyout;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.flyout = new Tea.Component.FlyoutX();
            this.SuspendLayout();
            // 
            // flyout
            // 
            this.flyout.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.flyout.DropShadow = false;
            this.flyout.Parent = this;
            this.flyout.TopMost = true;
            this.flyout.FlyoutShowing += new DevComponents.DotNetBar.Controls.FlyoutShowingEventHandler(this.OnFlyoutShowing);
            this.flyout.FlyoutClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFlyoutClosing);
            this.flyout.FlyoutClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFlyoutClosed);
            // 
            // TransparentFlyout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 556);
            this.Name = "TransparentFlyout";
            this.Text = "TransparentFlyout";
            this.Activated += new System.EventHandler(this.OnActivated);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
