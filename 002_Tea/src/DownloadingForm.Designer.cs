namespace Tea
{
    partial class DownloadingForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadingForm));
            this.mainContainer = new Tea.Component.DoubleBufferPanelX();
            this.downLoadContainer = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX4 = new Tea.Component.DoubleBufferPanelX();
            this.lblInfo = new DevComponents.DotNetBar.LabelX();
            this.topControls1 = new Tea.Component.TopControls();
            this.mainContainer.SuspendLayout();
            this.downLoadContainer.SuspendLayout();
            this.doubleBufferPanelX4.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainContainer
            // 
            this.mainContainer.CanvasColor = System.Drawing.SystemColors.Control;
            this.mainContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mainContainer.Controls.Add(this.downLoadContainer);
            this.mainContainer.Controls.Add(this.topControls1);
            this.mainContainer.DisabledBackColor = System.Drawing.Color.Empty;
            this.mainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainContainer.Location = new System.Drawing.Point(5, 1);
            this.mainContainer.Name = "mainContainer";
            this.mainContainer.Size = new System.Drawing.Size(998, 726);
            this.mainContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.mainContainer.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(201)))), ((int)(((byte)(196)))));
            this.mainContainer.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(175)))), ((int)(((byte)(167)))));
            this.mainContainer.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.mainContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.mainContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.mainContainer.Style.GradientAngle = 90;
            this.mainContainer.TabIndex = 0;
            // 
            // downLoadContainer
            // 
            this.downLoadContainer.CanvasColor = System.Drawing.SystemColors.Control;
            this.downLoadContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.downLoadContainer.Controls.Add(this.doubleBufferPanelX2);
            this.downLoadContainer.Controls.Add(this.doubleBufferPanelX4);
            this.downLoadContainer.DisabledBackColor = System.Drawing.Color.Empty;
            this.downLoadContainer.Location = new System.Drawing.Point(74, 119);
            this.downLoadContainer.Name = "downLoadContainer";
            this.downLoadContainer.Size = new System.Drawing.Size(885, 424);
            this.downLoadContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.downLoadContainer.Style.BackColor1.Alpha = ((byte)(0));
            this.downLoadContainer.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.downLoadContainer.Style.BackColor2.Alpha = ((byte)(0));
            this.downLoadContainer.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.downLoadContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.downLoadContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.downLoadContainer.Style.GradientAngle = 90;
            this.downLoadContainer.TabIndex = 1;
            this.downLoadContainer.Text = "doubleBufferPanelX2";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(885, 365);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackgroundImage = global::Tea.Properties.Resources.download;
            this.doubleBufferPanelX2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 8;
            this.doubleBufferPanelX2.Text = "doubleBufferPanelX2";
            // 
            // doubleBufferPanelX4
            // 
            this.doubleBufferPanelX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX4.Controls.Add(this.lblInfo);
            this.doubleBufferPanelX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX4.Location = new System.Drawing.Point(0, 365);
            this.doubleBufferPanelX4.Name = "doubleBufferPanelX4";
            this.doubleBufferPanelX4.Size = new System.Drawing.Size(885, 59);
            this.doubleBufferPanelX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX4.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX4.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX4.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX4.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX4.Style.GradientAngle = 90;
            this.doubleBufferPanelX4.TabIndex = 4;
            this.doubleBufferPanelX4.Text = "doubleBufferPanelX4";
            // 
            // lblInfo
            // 
            this.lblInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInfo.Location = new System.Drawing.Point(0, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(885, 59);
            this.lblInfo.Symbol = "\uF0AB";
            this.lblInfo.SymbolSize = 25F;
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "数据处理中……";
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = true;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(998, 45);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "巨为收银系统";
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            this.topControls1.MinimizedClick += new Tea.Component.TopControls.EventHandler(this.OnMinimizedClick);
            // 
            // DownloadingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.mainContainer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DownloadingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下载数据";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.mainContainer.ResumeLayout(false);
            this.downLoadContainer.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Tea.Component.DoubleBufferPanelX mainContainer;
        private Tea.Component.TopControls topControls1;
        private Tea.Component.DoubleBufferPanelX downLoadContainer;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX4;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.LabelX lblInfo;
    }
}
