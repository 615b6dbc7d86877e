namespace Tea.Business.Setting
{
    public partial class PrinterSetting
    {
        private void InitializeComponentPart6()
        {
            this.touchButtonX10.Location = new global::System.Drawing.Point(27, 369);
            this.touchButtonX10.Lock = false;
            this.touchButtonX10.LockColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX10.LockSize = new global::System.Drawing.Size(26, 26);
            this.touchButtonX10.LockSymbolSize = 0f;
            this.touchButtonX10.Name = "touchButtonX10";
            this.touchButtonX10.Notify = false;
            this.touchButtonX10.NotifyColor = global::System.Drawing.Color.Red;
            this.touchButtonX10.NotifySize = new global::System.Drawing.Size(30, 16);
            this.touchButtonX10.NotifyText = "99+";
            this.touchButtonX10.ShowSymbol = false;
            this.touchButtonX10.Size = new global::System.Drawing.Size(58, 21);
            this.touchButtonX10.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.touchButtonX10.Style.BackColor1.Color = global::System.Drawing.Color.MintCream;
            this.touchButtonX10.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(175, 210, 255);
            this.touchButtonX10.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX10.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX10.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.touchButtonX10.Style.GradientAngle = 90;
            this.touchButtonX10.SymbolCode = "\uF058";
            this.touchButtonX10.SymbolColor = global::System.Drawing.Color.Orange;
            this.touchButtonX10.SymbolSize = 0f;
            this.touchButtonX10.TabIndex = 45;
            this.touchButtonX10.Text = "导入";
            this.touchButtonX10.Click += new global::System.EventHandler(this.LoadTemplateFile);
            // 
            // touchButtonX11
            // 
            this.touchButtonX11.BackColor1 = global::System.Drawing.Color.MintCream;
            this.touchButtonX11.BackColor2 = global::System.Drawing.Color.FromArgb(175, 210, 255);
            this.touchButtonX11.BackColor3 = global::System.Drawing.Color.Moccasin;
            this.touchButtonX11.BackColor4 = global::System.Drawing.Color.Tan;
            this.touchButtonX11.CanvasColor = global::System.Drawing.SystemColors.Control;
            this.touchButtonX11.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.touchButtonX11.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.touchButtonX11.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.touchButtonX11.EnableFlyout = false;
            this.touchButtonX11.FlyoutContent = null;
            this.touchButtonX11.FlyoutSide = global::DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX11.KeyCode = "label";
            this.touchButtonX11.Location = new global::System.Drawing.Point(100, 369);
            this.touchButtonX11.Lock = false;
            this.touchButtonX11.LockColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX11.LockSize = new global::System.Drawing.Size(26, 26);
            this.touchButtonX11.LockSymbolSize = 0f;
            this.touchButtonX11.Name = "touchButtonX11";
            this.touchButtonX11.Notify = false;
            this.touchButtonX11.NotifyColor = global::System.Drawing.Color.Red;
            this.touchButtonX11.NotifySize = new global::System.Drawing.Size(30, 16);
            this.touchButtonX11.NotifyText = "99+";
            this.touchButtonX11.ShowSymbol = false;
            this.touchButtonX11.Size = new global::System.Drawing.Size(58, 21);
            this.touchButtonX11.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.touchButtonX11.Style.BackColor1.Color = global::System.Drawing.Color.MintCream;
            this.touchButtonX11.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(175, 210, 255);
            this.touchButtonX11.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX11.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX11.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.touchButtonX11.Style.GradientAngle = 90;
            this.touchButtonX11.SymbolCode = "\uF058";
            this.touchButtonX11.SymbolColor = global::System.Drawing.Color.Orange;
            this.touchButtonX11.SymbolSize = 0f;
            this.touchButtonX11.TabIndex = 49;
            this.touchButtonX11.Text = "导出";
            this.touchButtonX11.Click += new global::System.EventHandler(this.saveTemplateToCom_Click);
            // 
            // touchButtonX12
            // 
            this.touchButtonX12.BackColor1 = global::System.Drawing.Color.MintCream;
            this.touchButtonX12.BackColor2 = global::System.Drawing.Color.FromArgb(175, 210, 255);
            this.touchButtonX12.BackColor3 = global::System.Drawing.Color.Moccasin;
            this.touchButtonX12.BackColor4 = global::System.Drawing.Color.Tan;
            this.touchButtonX12.CanvasColor = global::System.Drawing.SystemColors.Control;
            this.touchButtonX12.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.touchButtonX12.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.touchButtonX12.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.touchButtonX12.EnableFlyout = false;
            this.touchButtonX12.FlyoutContent = null;
            this.touchButtonX12.FlyoutSide = global::DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX12.KeyCode = "";
            this.touchButtonX12.Location = new global::System.Drawing.Point(47, 235);
            this.touchButtonX12.Lock = false;
            this.touchButtonX12.LockColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX12.LockSize = new global::System.Drawing.Size(26, 26);
            this.touchButtonX12.LockSymbolSize = 0f;
            this.touchButtonX12.Name = "touchButtonX12";
            this.touchButtonX12.Notify = false;
            this.touchButtonX12.NotifyColor = global::System.Drawing.Color.Red;
            this.touchButtonX12.NotifySize = new global::System.Drawing.Size(30, 16);
            this.touchButtonX12.NotifyText = "99+";
            this.touchButtonX12.ShowSymbol = false;
            this.touchButtonX12.Size = new global::System.Drawing.Size(80, 21);
            this.touchButtonX12.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.touchButtonX12.Style.BackColor1.Color = global::System.Drawing.Color.MintCream;
            this.touchButtonX12.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(175, 210, 255);
            this.touchButtonX12.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX12.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX12.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.touchButtonX12.Style.GradientAngle = 90;
            this.touchButtonX12.SymbolCode = "\uF058";
            this.touchButtonX12.SymbolColor = global::System.Drawing.Color.Orange;
            this.touchButtonX12.SymbolSize = 0f;
            this.touchButtonX12.TabIndex = 49;
            this.touchButtonX12.Text = "导入";
            this.touchButtonX12.Click += new global::System.EventHandler(this.LoadTemplateFile);
            // 
            // touchButtonX13
            // 
            this.touchButtonX13.BackColor1 = global::System.Drawing.Color.MintCream;
            this.touchButtonX13.BackColor2 = global::System.Drawing.Color.FromArgb(175, 210, 255);
            this.touchButtonX13.BackColor3 = global::System.Drawing.Color.Moccasin;
            this.touchButtonX13.BackColor4 = global::System.Drawing.Color.Tan;
            this.touchButtonX13.CanvasColor = global::System.Drawing.SystemColors.Control;
            this.touchButtonX13.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.touchButtonX13.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.touchButtonX13.DisabledBackColor = global::System.Drawing.Color.Empty;
            this.touchButtonX13.EnableFlyout = false;
            this.touchButtonX13.FlyoutContent = null;
            this.touchButtonX13.FlyoutSide = global::DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX13.KeyCode = "wmTicket";
            this.touchButtonX13.Location = new global::System.Drawing.Point(47, 268);
            this.touchButtonX13.Lock = false;
            this.touchButtonX13.LockColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX13.LockSize = new global::System.Drawing.Size(26, 26);
            this.touchButtonX13.LockSymbolSize = 0f;
            this.touchButtonX13.Name = "touchButtonX13";
            this.touchButtonX13.Notify = false;
            this.touchButtonX13.NotifyColor = global::System.Drawing.Color.Red;
            this.touchButtonX13.NotifySize = new global::System.Drawing.Size(30, 16);
            this.touchButtonX13.NotifyText = "99+";
            this.touchButtonX13.ShowSymbol = false;
            this.touchButtonX13.Size = new global::System.Drawing.Size(80, 21);
            this.touchButtonX13.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.touchButtonX13.Style.BackColor1.Color = global::System.Drawing.Color.MintCream;
            this.touchButtonX13.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(175, 210, 255);
            this.touchButtonX13.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX13.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX13.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.touchButtonX13.Style.GradientAngle = 90;
            this.touchButtonX13.SymbolCode = "\uF058";
            this.touchButtonX13.SymbolColor = global::System.Drawing.Color.Orange;
            this.touchButtonX13.SymbolSize = 0f;
            this.touchButtonX13.TabIndex = 48;
            this.touchButtonX13.Text = "导出";
            this.touchButtonX13.Click += new global::System.EventHandler(this.saveTemplateToCom_Click);
            // 
            // PrinterSetting
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.superTabControl2);
            this.Name = "PrinterSetting";
            this.Size = new global::System.Drawing.Size(702, 471);
            ((global::System.ComponentModel.ISupportInitialize)(this.superTabControl2)).EndInit();
            this.superTabControl2.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            this.printerDesignPanel.ResumeLayout(false);
            this.printerDesignPanel.PerformLayout();
            this.doubleBufferPanelX7.ResumeLayout(false);
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.tableLayoutPanelEx1.PerformLayout();
            this.superTabControlPanel6.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.doubleBufferPanelX10.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.labelPrinterIpAddressInput)).EndInit();
            this.doubleBufferPanelX9.ResumeLayout(false);
            this.doubleBufferPanelX5.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.printerIpAddressInput)).EndInit();
            this.doubleBufferPanelX6.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.wmPrinterDesignPanel.ResumeLayout(false);
            this.wmPrinterDesignPanel.PerformLayout();
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.tableLayoutPanelEx3.ResumeLayout(false);
            this.tableLayoutPanelEx3.PerformLayout();
            this.superTabControlPanel8.ResumeLayout(false);
            this.labelDesignPanel.ResumeLayout(false);
            this.labelDesignPanel.PerformLayout();
            this.doubleBufferPanelX8.ResumeLayout(false);
            this.tableLayoutPanelEx2.ResumeLayout(false);
            this.tableLayoutPanelEx2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelBarcodeHeightCom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelBarcodeLineWidthCom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelColumnNumCom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelRowBetweenCom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelColumnBetweenCom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelWidthInput)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelHeightInput)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelPaddingTopCom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.labelPaddingLeftCom)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
