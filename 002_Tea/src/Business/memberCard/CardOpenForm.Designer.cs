namespace Tea.Business.memberCard
{
    partial class CardOpenForm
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

        private void InitializeComponent()
        {
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.nameCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.addressCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.memberIdNoCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.idTypeCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.birthdayCom = new Tea.Component.DatePicker();
            this.womanCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.manCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.phoneCom = new Tea.Component.NumericTextBox();
            this.memberTypeCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.memoCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cardNoInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.topControls1 = new Tea.Component.TopControls();
            this.cardTypeCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.cardTypeCom);
            this.doubleBufferPanelX1.Controls.Add(this.nameCom);
            this.doubleBufferPanelX1.Controls.Add(this.addressCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX11);
            this.doubleBufferPanelX1.Controls.Add(this.memberIdNoCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX10);
            this.doubleBufferPanelX1.Controls.Add(this.idTypeCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX9);
            this.doubleBufferPanelX1.Controls.Add(this.birthdayCom);
            this.doubleBufferPanelX1.Controls.Add(this.womanCheck);
            this.doubleBufferPanelX1.Controls.Add(this.manCheck);
            this.doubleBufferPanelX1.Controls.Add(this.phoneCom);
            this.doubleBufferPanelX1.Controls.Add(this.memberTypeCom);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.Controls.Add(this.labelX19);
            this.doubleBufferPanelX1.Controls.Add(this.memoCom);
            this.doubleBufferPanelX1.Controls.Add(this.line1);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.labelX3);
            this.doubleBufferPanelX1.Controls.Add(this.labelX5);
            this.doubleBufferPanelX1.Controls.Add(this.labelX4);
            this.doubleBufferPanelX1.Controls.Add(this.labelX7);
            this.doubleBufferPanelX1.Controls.Add(this.labelX6);
            this.doubleBufferPanelX1.Controls.Add(this.labelX1);
            this.doubleBufferPanelX1.Controls.Add(this.cardNoInput);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(646, 524);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 0;
            // 
            // nameCom
            // 
            this.nameCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.nameCom.Border.Class = "TextBoxBorder";
            this.nameCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nameCom.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nameCom.Location = new System.Drawing.Point(107, 129);
            this.nameCom.Name = "nameCom";
            this.nameCom.PreventEnterBeep = true;
            this.nameCom.Size = new System.Drawing.Size(207, 30);
            this.nameCom.TabIndex = 214;
            this.nameCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            // 
            // addressCom
            // 
            this.addressCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.addressCom.Border.Class = "TextBoxBorder";
            this.addressCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.addressCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.addressCom.Location = new System.Drawing.Point(103, 323);
            this.addressCom.Name = "addressCom";
            this.addressCom.PreventEnterBeep = true;
            this.addressCom.Size = new System.Drawing.Size(496, 29);
            this.addressCom.TabIndex = 202;
            this.addressCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(8, 322);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(99, 23);
            this.labelX11.TabIndex = 201;
            this.labelX11.Text = "家庭住址:";
            // 
            // memberIdNoCom
            // 
            this.memberIdNoCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.memberIdNoCom.Border.Class = "TextBoxBorder";
            this.memberIdNoCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberIdNoCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memberIdNoCom.Location = new System.Drawing.Point(103, 273);
            this.memberIdNoCom.Name = "memberIdNoCom";
            this.memberIdNoCom.PreventEnterBeep = true;
            this.memberIdNoCom.Size = new System.Drawing.Size(496, 29);
            this.memberIdNoCom.TabIndex = 200;
            this.memberIdNoCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(10, 276);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(96, 23);
            this.labelX10.TabIndex = 199;
            this.labelX10.Text = "证件号码:";
            // 
            // idTypeCom
            // 
            this.idTypeCom.DisplayMember = "Text";
            this.idTypeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.idTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idTypeCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.idTypeCom.FormattingEnabled = true;
            this.idTypeCom.ItemHeight = 30;
            this.idTypeCom.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.idTypeCom.Location = new System.Drawing.Point(103, 219);
            this.idTypeCom.Name = "idTypeCom";
            this.idTypeCom.Size = new System.Drawing.Size(207, 36);
            this.idTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.idTypeCom.TabIndex = 198;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "身份证";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "驾驶证";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "军官证";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(10, 227);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(97, 23);
            this.labelX9.TabIndex = 197;
            this.labelX9.Text = "证件类型:";
            // 
            // birthdayCom
            // 
            this.birthdayCom.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.birthdayCom.CustomFormat = "yyyy-MM-dd";
            this.birthdayCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.birthdayCom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.birthdayCom.HeaderColor = System.Drawing.Color.Empty;
            this.birthdayCom.Location = new System.Drawing.Point(105, 177);
            this.birthdayCom.Name = "birthdayCom";
            this.birthdayCom.Size = new System.Drawing.Size(205, 29);
            this.birthdayCom.TabIndex = 196;
            // 
            // womanCheck
            // 
            this.womanCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.womanCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.womanCheck.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.womanCheck.Location = new System.Drawing.Point(527, 181);
            this.womanCheck.Name = "womanCheck";
            this.womanCheck.Size = new System.Drawing.Size(99, 23);
            this.womanCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.womanCheck.TabIndex = 195;
            this.womanCheck.Tag = "1";
            this.womanCheck.Text = "女";
            // 
            // manCheck
            // 
            this.manCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.manCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.manCheck.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.manCheck.Location = new System.Drawing.Point(435, 181);
            this.manCheck.Name = "manCheck";
            this.manCheck.Size = new System.Drawing.Size(76, 23);
            this.manCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.manCheck.TabIndex = 194;
            this.manCheck.Tag = "0";
            this.manCheck.Text = "男";
            // 
            // phoneCom
            // 
            this.phoneCom.AllowDecimalSeparator = false;
            this.phoneCom.AllowNegativeSign = false;
            this.phoneCom.AllowSpace = false;
            this.phoneCom.AutoSelectAll = true;
            this.phoneCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.phoneCom.Border.Class = "TextBoxBorder";
            this.phoneCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.phoneCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.phoneCom.Location = new System.Drawing.Point(427, 126);
            this.phoneCom.MaxDecimalDigit = 2;
            this.phoneCom.Name = "phoneCom";
            this.phoneCom.PreventEnterBeep = true;
            this.phoneCom.Size = new System.Drawing.Size(207, 35);
            this.phoneCom.TabIndex = 193;
            this.phoneCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.phoneCom.Leave += new System.EventHandler(this.OnPhoneNoFocusLeave);
            this.phoneCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPhoneNoMouseDown);
            // 
            // memberTypeCom
            // 
            this.memberTypeCom.DisplayMember = "Text";
            this.memberTypeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.memberTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.memberTypeCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memberTypeCom.FormattingEnabled = true;
            this.memberTypeCom.ItemHeight = 30;
            this.memberTypeCom.Location = new System.Drawing.Point(427, 76);
            this.memberTypeCom.Name = "memberTypeCom";
            this.memberTypeCom.Size = new System.Drawing.Size(207, 36);
            this.memberTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.memberTypeCom.TabIndex = 192;
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(350, 445);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(102, 64);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Gray;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Gray;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 149;
            this.touchButtonX3.Text = "返回";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCloseTouchClick);
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor2 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(193, 445);
            this.acceptButton.Lock = false;
            this.acceptButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.acceptButton.LockSize = new System.Drawing.Size(26, 26);
            this.acceptButton.LockSymbolSize = 0F;
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Notify = false;
            this.acceptButton.NotifyColor = System.Drawing.Color.Red;
            this.acceptButton.NotifySize = new System.Drawing.Size(30, 16);
            this.acceptButton.NotifyText = "99+";
            this.acceptButton.ShowSymbol = false;
            this.acceptButton.Size = new System.Drawing.Size(102, 64);
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uF058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 148;
            this.acceptButton.Text = "确定";
            this.acceptButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSubmitTouchClick);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(44, 373);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(57, 23);
            this.labelX19.TabIndex = 140;
            this.labelX19.Text = "备注:";
            // 
            // memoCom
            // 
            this.memoCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.memoCom.Border.Class = "TextBoxBorder";
            this.memoCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memoCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memoCom.Location = new System.Drawing.Point(103, 367);
            this.memoCom.Name = "memoCom";
            this.memoCom.PreventEnterBeep = true;
            this.memoCom.Size = new System.Drawing.Size(496, 29);
            this.memoCom.TabIndex = 141;
            this.memoCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(-17, 416);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(660, 23);
            this.line1.TabIndex = 111;
            this.line1.Text = "line1";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX2.Location = new System.Drawing.Point(31, 87);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 23);
            this.labelX2.TabIndex = 99;
            this.labelX2.Text = "卡类型:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX3.Location = new System.Drawing.Point(331, 86);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(96, 23);
            this.labelX3.TabIndex = 101;
            this.labelX3.Text = "会员类型:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(49, 134);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(58, 23);
            this.labelX5.TabIndex = 103;
            this.labelX5.Text = "姓名:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX4.Location = new System.Drawing.Point(371, 130);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.TabIndex = 105;
            this.labelX4.Text = "手机:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(12, 181);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(97, 23);
            this.labelX7.TabIndex = 107;
            this.labelX7.Text = "会员生日:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(371, 181);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(58, 23);
            this.labelX6.TabIndex = 109;
            this.labelX6.Text = "性别:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(48, 41);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 23);
            this.labelX1.TabIndex = 95;
            this.labelX1.Text = "卡号:";
            // 
            // cardNoInput
            // 
            this.cardNoInput.BackColor = System.Drawing.SystemColors.Control;
            this.cardNoInput.Border.Class = "TextBoxBorder";
            this.cardNoInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardNoInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardNoInput.Location = new System.Drawing.Point(107, 35);
            this.cardNoInput.Name = "cardNoInput";
            this.cardNoInput.PreventEnterBeep = true;
            this.cardNoInput.Size = new System.Drawing.Size(223, 29);
            this.cardNoInput.TabIndex = 96;
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(337, 35);
            this.touchButtonX1.Lock = false;
            this.touchButtonX1.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.LockSymbolSize = 0F;
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.ShowSymbol = false;
            this.touchButtonX1.Size = new System.Drawing.Size(83, 29);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 97;
            this.touchButtonX1.Text = "读卡";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnReadCardTouchClick);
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
            this.topControls1.Size = new System.Drawing.Size(646, 29);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "卡开户";
            this.topControls1.TxtColor = System.Drawing.Color.Black;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.topControls1_CloseClick);
            // 
            // cardTypeCom
            // 
            this.cardTypeCom.DisplayMember = "Text";
            this.cardTypeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cardTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cardTypeCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardTypeCom.FormattingEnabled = true;
            this.cardTypeCom.ItemHeight = 30;
            this.cardTypeCom.Location = new System.Drawing.Point(107, 77);
            this.cardTypeCom.Name = "cardTypeCom";
            this.cardTypeCom.Size = new System.Drawing.Size(207, 36);
            this.cardTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardTypeCom.TabIndex = 224;
            // 
            // CardOpenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 527);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "CardOpenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.TopControls topControls1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX cardNoInput;
        private Tea.Component.TouchButtonX touchButtonX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX memoCom;
        private Tea.Component.TouchButtonX touchButtonX3;
        private Tea.Component.TouchButtonX acceptButton;
        private Tea.Component.NumericTextBox phoneCom;
        private DevComponents.DotNetBar.Controls.ComboBoxEx memberTypeCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX womanCheck;
        private DevComponents.DotNetBar.Controls.CheckBoxX manCheck;
        private Tea.Component.DatePicker birthdayCom;
        private DevComponents.DotNetBar.Controls.ComboBoxEx idTypeCom;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX memberIdNoCom;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX addressCom;
        private DevComponents.DotNetBar.Controls.TextBoxX nameCom;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cardTypeCom;
    }
}
