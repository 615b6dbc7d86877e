namespace TeaManager.Business.Stock
{
    partial class SelectGoodsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.detailItemPanel = new DevComponents.DotNetBar.ItemPanel();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.subCategoryPage = new Tea.Component.CategoryPage();
            this.mainCategoryPage = new Tea.Component.CategoryPage();
            this.topControls1 = new Tea.Component.TopControls();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.detailItemPanel);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(931, 570);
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
            // detailItemPanel
            // 
            this.detailItemPanel.AutoScroll = true;
            this.detailItemPanel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.detailItemPanel.BackgroundStyle.BorderBottomWidth = 1;
            this.detailItemPanel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.detailItemPanel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.detailItemPanel.BackgroundStyle.BorderRightWidth = 1;
            this.detailItemPanel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.detailItemPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
            this.detailItemPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.detailItemPanel.ContainerControlProcessDialogKey = true;
            this.detailItemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailItemPanel.DragDropSupport = true;
            this.detailItemPanel.LicenseKey = "00000000-0000-0000-0000-000000000000";
            this.detailItemPanel.Location = new System.Drawing.Point(0, 149);
            this.detailItemPanel.MultiLine = true;
            this.detailItemPanel.Name = "detailItemPanel";
            this.detailItemPanel.ResizeItemsToFit = false;
            this.detailItemPanel.Size = new System.Drawing.Size(931, 421);
            this.detailItemPanel.TabIndex = 5;
            this.detailItemPanel.Text = "detailItemPanel";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.subCategoryPage);
            this.doubleBufferPanelX2.Controls.Add(this.mainCategoryPage);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 27);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(931, 122);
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
            // subCategoryPage
            // 
            this.subCategoryPage.BackColor = System.Drawing.Color.Transparent;
            this.subCategoryPage.CurrentPageNumber = 1;
            this.subCategoryPage.Dock = System.Windows.Forms.DockStyle.Top;
            this.subCategoryPage.itemWidth = 100;
            this.subCategoryPage.Location = new System.Drawing.Point(0, 60);
            this.subCategoryPage.Name = "subCategoryPage";
            this.subCategoryPage.Size = new System.Drawing.Size(931, 60);
            this.subCategoryPage.TabIndex = 1;
            this.subCategoryPage.TotalCount = 0;
            // 
            // mainCategoryPage
            // 
            this.mainCategoryPage.BackColor = System.Drawing.Color.Transparent;
            this.mainCategoryPage.CurrentPageNumber = 1;
            this.mainCategoryPage.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainCategoryPage.itemWidth = 100;
            this.mainCategoryPage.Location = new System.Drawing.Point(0, 0);
            this.mainCategoryPage.Name = "mainCategoryPage";
            this.mainCategoryPage.Size = new System.Drawing.Size(931, 60);
            this.mainCategoryPage.TabIndex = 0;
            this.mainCategoryPage.TotalCount = 0;
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(931, 27);
            this.topControls1.TabIndex = 4;
            this.topControls1.Title = "原料选择";
            this.topControls1.TxtColor = System.Drawing.Color.DimGray;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += this.OnCloseClick;
            // 
            // SelectGoodsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 573);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "SelectGoodsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SelectGoodsForm";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private Tea.Component.TopControls topControls1;
        private DevComponents.DotNetBar.ItemPanel detailItemPanel;
        private Tea.Component.CategoryPage subCategoryPage;
        private Tea.Component.CategoryPage mainCategoryPage;
    }
}
