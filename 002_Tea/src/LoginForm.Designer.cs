namespace Tea
{
    partial class LoginForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.mainContainer = new Tea.Component.DoubleBufferPanelX();
            this.DoubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.loginPanel = new Tea.Component.DoubleBufferPanelX();
            this.loginSubPanel = new Tea.Component.DoubleBufferPanelX();
            this.pageSlider1 = new DevComponents.DotNetBar.Controls.PageSlider();
            this.pageSliderPage1 = new DevComponents.DotNetBar.Controls.PageSliderPage();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.storeNameLabel = new DevComponents.DotNetBar.LabelX();
            this.storeNoLabel = new DevComponents.DotNetBar.LabelX();
            this.lblInfo = new DevComponents.DotNetBar.LabelX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.passwordCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.userNameCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.loginKeyboardX1 = new Tea.Component.LoginKeyboardX();
            this.pageSliderPage2 = new DevComponents.DotNetBar.Controls.PageSliderPage();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.posNoLabel = new DevComponents.DotNetBar.LabelX();
            this.workNameLabel = new DevComponents.DotNetBar.LabelX();
            this.workNoLabel = new DevComponents.DotNetBar.LabelX();
            this.offStoreNameLabel = new DevComponents.DotNetBar.LabelX();
            this.offStoreNoLabel = new DevComponents.DotNetBar.LabelX();
            this.weekLabel = new DevComponents.DotNetBar.LabelX();
            this.datetimeLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.welrelinLoginPanel = new Tea.Component.DoubleBufferPanelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.topControls1 = new Tea.Component.TopControls();
            this.mainContainer.SuspendLayout();
            this.DoubleBufferPanelX1.SuspendLayout();
            this.loginPanel.SuspendLayout();
            this.loginSubPanel.SuspendLayout();
            this.pageSlider1.SuspendLayout();
            this.pageSliderPage1.SuspendLayout();
            this.pageSliderPage2.SuspendLayout();
            this.welrelinLoginPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainContainer
            // 
            this.mainContainer.CanvasColor = System.Drawing.SystemColors.Control;
            this.mainContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mainContainer.Controls.Add(this.DoubleBufferPanelX1);
            this.mainContainer.Controls.Add(this.topControls1);
            this.mainContainer.DisabledBackColor = System.Drawing.Color.Empty;
            this.mainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainContainer.Location = new System.Drawing.Point(5, 1);
            this.mainContainer.Name = "mainContainer";
            this.mainContainer.Size = new System.Drawing.Size(998, 726);
            this.mainContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.mainContainer.Style.BackColor1.Color = System.Drawing.Color.FromArgb(208, 201, 196);
            this.mainContainer.Style.BackColor2.Color = System.Drawing.Color.FromArgb(208, 201, 196);
            this.mainContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.mainContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.mainContainer.Style.GradientAngle = 90;
            this.mainContainer.TabIndex = 4;
            // 
            // DoubleBufferPanelX1
            // 
            this.DoubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.DoubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DoubleBufferPanelX1.Controls.Add(this.loginPanel);
            this.DoubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.DoubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DoubleBufferPanelX1.Location = new System.Drawing.Point(0, 45);
            this.DoubleBufferPanelX1.Name = "DoubleBufferPanelX1";
            this.DoubleBufferPanelX1.Size = new System.Drawing.Size(998, 681);
            this.DoubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.DoubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.DoubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.DoubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.DoubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.DoubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.DoubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.DoubleBufferPanelX1.Style.GradientAngle = 90;
            this.DoubleBufferPanelX1.TabIndex = 0;
            // 
            // loginPanel
            // 
            this.loginPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.loginPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.loginPanel.Controls.Add(this.loginSubPanel);
            this.loginPanel.Controls.Add(this.welrelinLoginPanel);
            this.loginPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.loginPanel.Location = new System.Drawing.Point(158, 128);
            this.loginPanel.Name = "loginPanel";
            this.loginPanel.Padding = new System.Windows.Forms.Padding(3);
            this.loginPanel.Size = new System.Drawing.Size(701, 454);
            this.loginPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.loginPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.loginPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.loginPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.loginPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.loginPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.loginPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.loginPanel.Style.GradientAngle = 90;
            this.loginPanel.TabIndex = 15;
            this.loginPanel.Text = "doubleBufferPanelX2";
            // 
            // loginSubPanel
            // 
            this.loginSubPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.loginSubPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.loginSubPanel.Controls.Add(this.pageSlider1);
            this.loginSubPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.loginSubPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loginSubPanel.Location = new System.Drawing.Point(3, 66);
            this.loginSubPanel.Name = "loginSubPanel";
            this.loginSubPanel.Size = new System.Drawing.Size(695, 385);
            this.loginSubPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.loginSubPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.loginSubPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.loginSubPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.loginSubPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.loginSubPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.loginSubPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.loginSubPanel.Style.GradientAngle = 90;
            this.loginSubPanel.TabIndex = 0;
            // 
            // pageSlider1
            // 
            this.pageSlider1.BackColor = System.Drawing.Color.FromArgb(208, 201, 196);
            this.pageSlider1.Controls.Add(this.pageSliderPage1);
            this.pageSlider1.Controls.Add(this.pageSliderPage2);
            this.pageSlider1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pageSlider1.IndicatorVisible = false;
            this.pageSlider1.Location = new System.Drawing.Point(0, 0);
            this.pageSlider1.MouseDragEnabled = false;
            this.pageSlider1.Name = "pageSlider1";
            this.pageSlider1.NextPageVisibleMargin = 0;
            this.pageSlider1.PageMouseDragEnabled = false;
            this.pageSlider1.PageSpacing = 0;
            this.pageSlider1.ScrollBarVisibility = DevComponents.DotNetBar.Controls.eScrollBarVisibility.Hidden;
            this.pageSlider1.SelectedPage = this.pageSliderPage1;
            this.pageSlider1.Size = new System.Drawing.Size(695, 385);
            this.pageSlider1.TabIndex = 19;
            this.pageSlider1.Text = "pageSlider1";
            this.pageSlider1.TouchEnabled = DevComponents.DotNetBar.Controls.eTouchHandling.No;
            // 
            // pageSliderPage1
            // 
            this.pageSliderPage1.BackColor = System.Drawing.Color.Transparent;
            this.pageSliderPage1.Controls.Add(this.labelX7);
            this.pageSliderPage1.Controls.Add(this.storeNameLabel);
            this.pageSliderPage1.Controls.Add(this.storeNoLabel);
            this.pageSliderPage1.Controls.Add(this.lblInfo);
            this.pageSliderPage1.Controls.Add(this.touchButtonX1);
            this.pageSliderPage1.Controls.Add(this.passwordCom);
            this.pageSliderPage1.Controls.Add(this.userNameCom);
            this.pageSliderPage1.Controls.Add(this.labelX3);
            this.pageSliderPage1.Controls.Add(this.labelX2);
            this.pageSliderPage1.Controls.Add(this.labelX1);
            this.pageSliderPage1.Controls.Add(this.loginKeyboardX1);
            this.pageSliderPage1.Location = new System.Drawing.Point(4, 4);
            this.pageSliderPage1.Name = "pageSliderPage1";
            this.pageSliderPage1.Size = new System.Drawing.Size(687, 377);
            this.pageSliderPage1.TabIndex = 3;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.labelX7.Location = new System.Drawing.Point(14, 82);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(105, 43);
            this.labelX7.TabIndex = 32;
            this.labelX7.Text = "门店编号：";
            // 
            // storeNameLabel
            // 
            this.storeNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeNameLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.storeNameLabel.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.storeNameLabel.Location = new System.Drawing.Point(120, 39);
            this.storeNameLabel.Name = "storeNameLabel";
            this.storeNameLabel.Size = new System.Drawing.Size(178, 43);
            this.storeNameLabel.TabIndex = 28;
            this.storeNameLabel.Text = "登录获取";
            // 
            // storeNoLabel
            // 
            this.storeNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeNoLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.storeNoLabel.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.storeNoLabel.Location = new System.Drawing.Point(125, 82);
            this.storeNoLabel.Name = "storeNoLabel";
            this.storeNoLabel.Size = new System.Drawing.Size(208, 43);
            this.storeNoLabel.TabIndex = 27;
            this.storeNoLabel.Text = "门店编号";
            // 
            // lblInfo
            // 
            this.lblInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblInfo.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInfo.FontBold = true;
            this.lblInfo.ForeColor = System.Drawing.Color.DarkRed;
            this.lblInfo.Location = new System.Drawing.Point(44, 318);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(616, 50);
            this.lblInfo.TabIndex = 26;
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.FromArgb(255, 192, 128);
            this.touchButtonX1.BackColor2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Gray;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Gray;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(70, 249);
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
            this.touchButtonX1.Size = new System.Drawing.Size(228, 56);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 192, 128);
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(255, 128, 0);
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(116, 101, 90);
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uf058";
            this.touchButtonX1.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 25;
            this.touchButtonX1.Text = "登   录";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnLoginTouchClick);
            // 
            // passwordCom
            // 
            this.passwordCom.BackColor = System.Drawing.Color.White;
            this.passwordCom.Border.Class = "TextBoxBorder";
            this.passwordCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passwordCom.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passwordCom.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.passwordCom.Location = new System.Drawing.Point(125, 184);
            this.passwordCom.Name = "passwordCom";
            this.passwordCom.PasswordChar = '*';
            this.passwordCom.PreventEnterBeep = true;
            this.passwordCom.Size = new System.Drawing.Size(208, 30);
            this.passwordCom.TabIndex = 24;
            // 
            // userNameCom
            // 
            this.userNameCom.BackColor = System.Drawing.Color.White;
            this.userNameCom.Border.Class = "TextBoxBorder";
            this.userNameCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.userNameCom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.userNameCom.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userNameCom.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.userNameCom.Location = new System.Drawing.Point(125, 133);
            this.userNameCom.Name = "userNameCom";
            this.userNameCom.PreventEnterBeep = true;
            this.userNameCom.Size = new System.Drawing.Size(208, 30);
            this.userNameCom.TabIndex = 23;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.labelX3.Location = new System.Drawing.Point(14, 177);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(114, 43);
            this.labelX3.TabIndex = 22;
            this.labelX3.Text = "登录密码：";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.labelX2.Location = new System.Drawing.Point(14, 125);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(114, 43);
            this.labelX2.TabIndex = 21;
            this.labelX2.Text = "员工编号：";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.labelX1.Location = new System.Drawing.Point(13, 39);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(114, 43);
            this.labelX1.TabIndex = 20;
            this.labelX1.Text = "店铺名称：";
            // 
            // loginKeyboardX1
            // 
            this.loginKeyboardX1.BackColor = System.Drawing.Color.Transparent;
            this.loginKeyboardX1.Location = new System.Drawing.Point(349, 16);
            this.loginKeyboardX1.Name = "loginKeyboardX1";
            this.loginKeyboardX1.Size = new System.Drawing.Size(311, 274);
            this.loginKeyboardX1.TabIndex = 6;
            // 
            // pageSliderPage2
            // 
            this.pageSliderPage2.Controls.Add(this.labelX13);
            this.pageSliderPage2.Controls.Add(this.posNoLabel);
            this.pageSliderPage2.Controls.Add(this.workNameLabel);
            this.pageSliderPage2.Controls.Add(this.workNoLabel);
            this.pageSliderPage2.Controls.Add(this.offStoreNameLabel);
            this.pageSliderPage2.Controls.Add(this.offStoreNoLabel);
            this.pageSliderPage2.Controls.Add(this.weekLabel);
            this.pageSliderPage2.Controls.Add(this.datetimeLabel);
            this.pageSliderPage2.Controls.Add(this.labelX9);
            this.pageSliderPage2.Controls.Add(this.labelX10);
            this.pageSliderPage2.Controls.Add(this.labelX11);
            this.pageSliderPage2.Controls.Add(this.labelX12);
            this.pageSliderPage2.Controls.Add(this.touchButtonX4);
            this.pageSliderPage2.Controls.Add(this.touchButtonX3);
            this.pageSliderPage2.Location = new System.Drawing.Point(691, 4);
            this.pageSliderPage2.Name = "pageSliderPage2";
            this.pageSliderPage2.Size = new System.Drawing.Size(687, 377);
            this.pageSliderPage2.TabIndex = 4;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.labelX13.Location = new System.Drawing.Point(22, 16);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(372, 43);
            this.labelX13.TabIndex = 47;
            this.labelX13.Text = "请确认离线登录信息";
            // 
            // posNoLabel
            // 
            this.posNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.posNoLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.posNoLabel.ForeColor = System.Drawing.Color.Black;
            this.posNoLabel.Location = new System.Drawing.Point(155, 211);
            this.posNoLabel.Name = "posNoLabel";
            this.posNoLabel.Size = new System.Drawing.Size(140, 23);
            this.posNoLabel.TabIndex = 46;
            this.posNoLabel.Text = "POS编号";
            // 
            // workNameLabel
            // 
            this.workNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.workNameLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.workNameLabel.ForeColor = System.Drawing.Color.Black;
            this.workNameLabel.Location = new System.Drawing.Point(301, 166);
            this.workNameLabel.Name = "workNameLabel";
            this.workNameLabel.Size = new System.Drawing.Size(140, 23);
            this.workNameLabel.TabIndex = 45;
            this.workNameLabel.Text = "操作员名称";
            // 
            // workNoLabel
            // 
            this.workNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.workNoLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.workNoLabel.ForeColor = System.Drawing.Color.Black;
            this.workNoLabel.Location = new System.Drawing.Point(155, 166);
            this.workNoLabel.Name = "workNoLabel";
            this.workNoLabel.Size = new System.Drawing.Size(140, 23);
            this.workNoLabel.TabIndex = 44;
            this.workNoLabel.Text = "操作员编号";
            // 
            // offStoreNameLabel
            // 
            this.offStoreNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.offStoreNameLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.offStoreNameLabel.ForeColor = System.Drawing.Color.Black;
            this.offStoreNameLabel.Location = new System.Drawing.Point(268, 120);
            this.offStoreNameLabel.Name = "offStoreNameLabel";
            this.offStoreNameLabel.Size = new System.Drawing.Size(406, 23);
            this.offStoreNameLabel.TabIndex = 43;
            this.offStoreNameLabel.Text = "门店名称";
            // 
            // offStoreNoLabel
            // 
            this.offStoreNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.offStoreNoLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.offStoreNoLabel.ForeColor = System.Drawing.Color.Black;
            this.offStoreNoLabel.Location = new System.Drawing.Point(155, 120);
            this.offStoreNoLabel.Name = "offStoreNoLabel";
            this.offStoreNoLabel.Size = new System.Drawing.Size(118, 23);
            this.offStoreNoLabel.TabIndex = 42;
            this.offStoreNoLabel.Text = "门店编号";
            // 
            // weekLabel
            // 
            this.weekLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.weekLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.weekLabel.ForeColor = System.Drawing.Color.Black;
            this.weekLabel.Location = new System.Drawing.Point(376, 78);
            this.weekLabel.Name = "weekLabel";
            this.weekLabel.Size = new System.Drawing.Size(100, 23);
            this.weekLabel.TabIndex = 41;
            this.weekLabel.Text = "星期";
            // 
            // datetimeLabel
            // 
            this.datetimeLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.datetimeLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.datetimeLabel.ForeColor = System.Drawing.Color.Black;
            this.datetimeLabel.Location = new System.Drawing.Point(155, 78);
            this.datetimeLabel.Name = "datetimeLabel";
            this.datetimeLabel.Size = new System.Drawing.Size(215, 23);
            this.datetimeLabel.TabIndex = 40;
            this.datetimeLabel.Text = "年月日时分秒";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(62, 211);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(75, 23);
            this.labelX9.TabIndex = 39;
            this.labelX9.Text = "POS号:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(53, 166);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(75, 23);
            this.labelX10.TabIndex = 38;
            this.labelX10.Text = "操作员:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(74, 120);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(75, 23);
            this.labelX11.TabIndex = 37;
            this.labelX11.Text = "门店:";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(74, 78);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(75, 23);
            this.labelX12.TabIndex = 36;
            this.labelX12.Text = "时间:";
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "accept";
            this.touchButtonX4.Location = new System.Drawing.Point(229, 275);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(109, 45);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uf058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 34;
            this.touchButtonX4.Text = "确定";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnOfflineAcceptTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.DarkOrange;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.DarkOrange;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX3.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "cancel";
            this.touchButtonX3.Location = new System.Drawing.Point(374, 275);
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
            this.touchButtonX3.Size = new System.Drawing.Size(94, 45);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.DarkOrange;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.DarkOrange;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uf058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 35;
            this.touchButtonX3.Text = "重新输入";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCancelTouchClick);
            // 
            // welrelinLoginPanel
            // 
            this.welrelinLoginPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.welrelinLoginPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.welrelinLoginPanel.Controls.Add(this.labelX6);
            this.welrelinLoginPanel.Controls.Add(this.labelX5);
            this.welrelinLoginPanel.Controls.Add(this.labelX4);
            this.welrelinLoginPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.welrelinLoginPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.welrelinLoginPanel.Location = new System.Drawing.Point(3, 3);
            this.welrelinLoginPanel.Name = "welrelinLoginPanel";
            this.welrelinLoginPanel.Size = new System.Drawing.Size(695, 63);
            this.welrelinLoginPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.welrelinLoginPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.welrelinLoginPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.welrelinLoginPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.welrelinLoginPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.welrelinLoginPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.welrelinLoginPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.welrelinLoginPanel.Style.GradientAngle = 90;
            this.welrelinLoginPanel.TabIndex = 8;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX6.Font = new System.Drawing.Font("微软雅黑 Light", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.labelX6.Location = new System.Drawing.Point(233, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(321, 63);
            this.labelX6.TabIndex = 2;
            this.labelX6.Text = "收银系统";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX5.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.FromArgb(116, 101, 90);
            this.labelX5.Location = new System.Drawing.Point(70, 0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(163, 63);
            this.labelX5.TabIndex = 1;
            this.labelX5.Text = "启明科技";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("labelX4.BackgroundImage")));
            this.labelX4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX4.Location = new System.Drawing.Point(0, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 63);
            this.labelX4.TabIndex = 0;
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
            this.topControls1.ShowNetwork = true;
            this.topControls1.ShowNotice = true;
            this.topControls1.ShowSetting = true;
            this.topControls1.ShowVersion = true;
            this.topControls1.Size = new System.Drawing.Size(998, 45);
            this.topControls1.TabIndex = 12;
            this.topControls1.Title = "启明收银系统";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            this.topControls1.MinimizedClick += new Tea.Component.TopControls.EventHandler(this.OnMinimizedClick);
            this.topControls1.ConfigClick += new Tea.Component.TopControls.EventHandler(this.OnConfigClick);
            // 
            // LoginForm
            // 
            this.AcceptButton = this.touchButtonX1;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.mainContainer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.mainContainer.ResumeLayout(false);
            this.DoubleBufferPanelX1.ResumeLayout(false);
            this.loginPanel.ResumeLayout(false);
            this.loginSubPanel.ResumeLayout(false);
            this.pageSlider1.ResumeLayout(false);
            this.pageSliderPage1.ResumeLayout(false);
            this.pageSliderPage2.ResumeLayout(false);
            this.welrelinLoginPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Tea.Component.DoubleBufferPanelX mainContainer;
        private Tea.Component.TopControls topControls1;
        private Tea.Component.DoubleBufferPanelX DoubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX loginPanel;
        private Tea.Component.DoubleBufferPanelX loginSubPanel;
        private DevComponents.DotNetBar.Controls.PageSlider pageSlider1;
        private Tea.Component.LoginKeyboardX loginKeyboardX1;
        private Tea.Component.DoubleBufferPanelX welrelinLoginPanel;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.PageSliderPage pageSliderPage1;
        private DevComponents.DotNetBar.LabelX storeNameLabel;
        private DevComponents.DotNetBar.LabelX lblInfo;
        private Tea.Component.TouchButtonX touchButtonX1;
        private DevComponents.DotNetBar.Controls.TextBoxX passwordCom;
        private DevComponents.DotNetBar.Controls.TextBoxX userNameCom;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.PageSliderPage pageSliderPage2;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX posNoLabel;
        private DevComponents.DotNetBar.LabelX workNameLabel;
        private DevComponents.DotNetBar.LabelX workNoLabel;
        private DevComponents.DotNetBar.LabelX offStoreNameLabel;
        private DevComponents.DotNetBar.LabelX offStoreNoLabel;
        private DevComponents.DotNetBar.LabelX weekLabel;
        private DevComponents.DotNetBar.LabelX datetimeLabel;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX storeNoLabel;
    }
}
