namespace Tea.Business
{
    partial class DeskNoForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.payKeyboardX1 = new Tea.Component.PayKeyboardX();
            this.deskNoCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.topControls1 = new Tea.Component.TopControls();
            this.SuspendLayout();
            // 
            // payKeyboardX1
            // 
            this.payKeyboardX1.AllowDecimalSeparator = false;
            this.payKeyboardX1.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX1.Location = new System.Drawing.Point(27, 152);
            this.payKeyboardX1.Name = "payKeyboardX1";
            this.payKeyboardX1.Size = new System.Drawing.Size(311, 274);
            this.payKeyboardX1.TabIndex = 4;
            this.payKeyboardX1.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnKeyboardAfter);
            // 
            // deskNoCom
            // 
            this.deskNoCom.Border.Class = "TextBoxBorder";
            this.deskNoCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.deskNoCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.deskNoCom.Location = new System.Drawing.Point(27, 83);
            this.deskNoCom.Name = "deskNoCom";
            this.deskNoCom.PreventEnterBeep = true;
            this.deskNoCom.Size = new System.Drawing.Size(311, 35);
            this.deskNoCom.TabIndex = 5;
            this.deskNoCom.WatermarkText = "输入桌号";
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(5, 1);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(358, 45);
            this.topControls1.TabIndex = 6;
            this.topControls1.Title = "选择桌号";
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // DeskNoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 446);
            this.Controls.Add(this.topControls1);
            this.Controls.Add(this.deskNoCom);
            this.Controls.Add(this.payKeyboardX1);
            this.Name = "DeskNoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DeskNoForm";
            this.ResumeLayout(false);
        }

        #endregion

        private Tea.Component.PayKeyboardX payKeyboardX1;
        private DevComponents.DotNetBar.Controls.TextBoxX deskNoCom;
        private Tea.Component.TopControls topControls1;
    }
}
