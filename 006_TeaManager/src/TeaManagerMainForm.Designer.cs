namespace TeaManager
{
    partial class TeaManagerMainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.contentPanel = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.subItemPanel = new Tea.Component.CategoryPage();
            this.mainItemPanel = new Tea.Component.CategoryPage();
            this.topControls1 = new Tea.Component.TopControls();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.doubleBufferPanelX1.Controls.Add(this.contentPanel);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(990, 725);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 0;
            // 
            // contentPanel
            // 
            this.contentPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.contentPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.contentPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.contentPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.contentPanel.Location = new System.Drawing.Point(0, 113);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(990, 609);
            this.contentPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.contentPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.contentPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.contentPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.contentPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.contentPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.contentPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.contentPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.contentPanel.Style.GradientAngle = 90;
            this.contentPanel.TabIndex = 4;
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.doubleBufferPanelX2.Controls.Add(this.subItemPanel);
            this.doubleBufferPanelX2.Controls.Add(this.mainItemPanel);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 31);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(990, 81);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 0;
            // 
            // subItemPanel
            // 
            this.subItemPanel.BackColor = System.Drawing.Color.Transparent;
            this.subItemPanel.CurrentPageNumber = 1;
            this.subItemPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.subItemPanel.itemWidth = 100;
            this.subItemPanel.Location = new System.Drawing.Point(0, 40);
            this.subItemPanel.Name = "subItemPanel";
            this.subItemPanel.Size = new System.Drawing.Size(990, 40);
            this.subItemPanel.TabIndex = 1;
            this.subItemPanel.TotalCount = 0;
            // 
            // mainItemPanel
            // 
            this.mainItemPanel.BackColor = System.Drawing.Color.Transparent;
            this.mainItemPanel.CurrentPageNumber = 1;
            this.mainItemPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainItemPanel.itemWidth = 100;
            this.mainItemPanel.Location = new System.Drawing.Point(0, 0);
            this.mainItemPanel.Name = "mainItemPanel";
            this.mainItemPanel.Size = new System.Drawing.Size(990, 40);
            this.mainItemPanel.TabIndex = 0;
            this.mainItemPanel.TotalCount = 0;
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
            this.topControls1.Size = new System.Drawing.Size(990, 31);
            this.topControls1.TabIndex = 11;
            this.topControls1.Title = "示例收银系统管理";
            this.topControls1.TxtColor = System.Drawing.Color.DimGray;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            this.topControls1.MinimizedClick += new Tea.Component.TopControls.EventHandler(this.OnMinimizedClick);
            // 
            // TeaManagerMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 728);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "TeaManagerMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX contentPanel;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private Tea.Component.TopControls topControls1;
        private Tea.Component.CategoryPage subItemPanel;
        private Tea.Component.CategoryPage mainItemPanel;
    }
}
