/*
 * Shows a message dialog with a title bar, a message label with a symbol, and up to two buttons
 * whose captions come from a MessageBoxButtons value. Each constructor chains to the one with
 * fewer arguments, so the parameterless one always runs InitializeComponent and registers
 * AppHookKeyDown with the shared keyboard hook. Mouse clicks, the title bar close box and the
 * Enter and Escape keys all end in OnEnterClick or OnEscapeClick. Those two handlers pick a
 * DialogResult from the pressed button's caption. Closing unregisters the hook and then raises
 * KeyboardHookEvent.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Tea
{
    public class DialogForm : BusinessForm
    {
        public event KeyboardHookEventHander KeyboardHookEvent;

        public DialogForm()
        {
            InitializeComponent();
            // Paired with UnRegisterHook in OnFormClosing.
            Core.Utils.KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        public DialogForm(string content) : this()
        {
            // Sets both the window text and the title bar caption; the longer constructors run
            // after this and overwrite the title again.
            Text = this.controlBox.Title = "消息提示";
            lblContent.Text = content;
            lblContent.Symbol = "\xF05A";
        }

        public DialogForm(string title, string content) : this(content)
        {
            Text = this.controlBox.Title = title;
        }

        public DialogForm(string title, string content, MessageBoxIcon icon) : this(title, content)
        {
            // Question, Information and any unlisted icon share one symbol; only Exclamation and
            // Hand get their own.
            switch (icon)
            {
                case MessageBoxIcon.Exclamation:
                    lblContent.Symbol = "\xF059";
                    break;
                case MessageBoxIcon.Hand:
                    lblContent.Symbol = "\xF057";
                    break;
                case MessageBoxIcon.Question:
                    lblContent.Symbol = "\xF05A";
                    break;
                case MessageBoxIcon.Information:
                    lblContent.Symbol = "\xF05A";
                    break;
                default:
                    lblContent.Symbol = "\xF05A";
                    break;
            }
        }

        public DialogForm(string title, string content, MessageBoxIcon icon, MessageBoxButtons buttons) : this(title, content, icon)
        {
            // Example: YesNo gives "是"/"否", so Enter yields Yes and Escape yields No. OKCancel and
            // YesNoCancel both get "确定"/"取消", which yield OK and Cancel. OK hides ButtonClose, yet
            // Escape still routes through it, and its designer caption "关闭" maps to Cancel.
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                case MessageBoxButtons.YesNoCancel:
                    ButtonOK.Text = "确定";
                    ButtonClose.Text = "取消";
                    break;
                case MessageBoxButtons.YesNo:
                    ButtonOK.Text = "是";
                    ButtonClose.Text = "否";
                    break;
                case MessageBoxButtons.OK:
                    ButtonOK.Text = "确定";
                    ButtonClose.Visible = false;
                    break;
                // RetryCancel and unknown values show only the close button, so Enter does nothing
                // and Escape gives Cancel.
                case MessageBoxButtons.RetryCancel:
                default:
                    ButtonOK.Visible = false;
                    ButtonClose.Text = "关闭";
                    break;
            }
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Enter is ignored while ButtonOK is hidden, so a close-only dialog cannot be
                // confirmed from the keyboard.
                case Keys.Return:
                    if (this.ButtonOK.Visible)
                    {
                        OnEnterClick(this.ButtonOK, e);
                    }
                    break;
                case Keys.Escape:
                    // Escape does not check visibility, so it still resolves when ButtonClose is
                    // hidden.
                    OnEscapeClick(this.ButtonClose, e);
                    break;
            }
        }

        protected override void OnEscapeClick(object sender, EventArgs e)
        {
            // The title bar close box arrives here with the TopControls as sender; only its CLOSE
            // action sets No, and any other action leaves DialogResult unchanged.
            if (sender is Component.TopControls)
            {
                if (((Component.TopControls)sender).Action == Component.EventAction.CLOSE)
                {
                    this.DialogResult = DialogResult.No;
                }
            }
            else
            {
                // Any other sender is cast to ButtonX; the caption "否" from a YesNo layout maps to
                // No and every other caption to Cancel.
                ButtonX btn = (ButtonX)sender;
                if ("否".Equals(btn.Text.Trim()))
                {
                    this.DialogResult = DialogResult.No;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            ButtonX button = (ButtonX)sender;
            // Enter goes through ButtonOK only while it is shown, so its
            // caption "是" is what separates Yes from OK.
            if ("是".Equals(button.Text.Trim()))
            {
                this.DialogResult = DialogResult.Yes;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The hook is removed after the base closing logic, so KeyboardHookEvent subscribers
            // run with this form's key handler already detached.
            base.OnFormClosing(e);
            Core.Utils.KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
            KeyboardHookEvent?.Invoke(this, EventArgs.Empty);
        }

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
        /// controlBox docks at the top, and lblContent fills the area above a bottom strip whose
        /// right side holds ButtonOK, then ButtonClose. ButtonOK.Click goes to OnEnterClick, while
        /// ButtonClose.Click and controlBox.CloseClick go to OnEscapeClick. The "保存" caption and
        /// the placeholder text remain only with the parameterless constructor.
        /// </summary>
        private void InitializeComponent()
        {
            mainContainer = new Component.DoubleBufferPanelX();
            workspace = new Component.DoubleBufferPanelX();
            lblContent = new LabelX();
            bottomPanel = new Component.DoubleBufferPanelX();
            doubleBufferPanelX1 = new Component.DoubleBufferPanelX();
            ButtonOK = new ButtonX();
            panelButtons = new Component.DoubleBufferPanelX();
            ButtonClose = new ButtonX();
            controlBox = new Component.TopControls();
            mainContainer.SuspendLayout();
            workspace.SuspendLayout();
            bottomPanel.SuspendLayout();
            doubleBufferPanelX1.SuspendLayout();
            panelButtons.SuspendLayout();
            SuspendLayout();
            // 
            // mainContainer
            // 
            mainContainer.CanvasColor = System.Drawing.SystemColors.Control;
            mainContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            mainContainer.Controls.Add(workspace);
            mainContainer.Controls.Add(controlBox);
            mainContainer.Dock = DockStyle.Fill;
            mainContainer.Location = new System.Drawing.Point(5, 1);
            mainContainer.Name = "mainContainer";
            mainContainer.Padding = new Padding(1);
            mainContainer.Size = new System.Drawing.Size(405, 193);
            mainContainer.DisabledBackColor = System.Drawing.Color.Empty;
            mainContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            mainContainer.Style.BackColor1.Color = System.Drawing.Color.Tan;
            mainContainer.Style.BackColor2.Color = System.Drawing.Color.Tan;
            mainContainer.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            mainContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            mainContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            mainContainer.Style.GradientAngle = 90;
            mainContainer.TabIndex = 4;
            // 
            // workspace
            // 
            workspace.CanvasColor = System.Drawing.SystemColors.Control;
            workspace.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            workspace.Controls.Add(lblContent);
            workspace.Controls.Add(bottomPanel);
            workspace.Dock = DockStyle.Fill;
            workspace.Location = new System.Drawing.Point(1, 40);
            workspace.Name = "workspace";
            workspace.Size = new System.Drawing.Size(403, 152);
            workspace.DisabledBackColor = System.Drawing.Color.Empty;
            workspace.Style.Alignment = System.Drawing.StringAlignment.Center;
            workspace.Style.BackColor1.Color = System.Drawing.Color.Tan;
            workspace.Style.BackColor2.Color = System.Drawing.Color.Tan;
            workspace.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            workspace.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            workspace.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            workspace.Style.GradientAngle = 90;
            workspace.TabIndex = 1;
            // 
            // lblContent
            // 
            // 
            // 
            // 
            lblContent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblContent.Dock = DockStyle.Fill;
            lblContent.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblContent.Location = new System.Drawing.Point(0, 0);
            lblContent.Name = "lblContent";
            lblContent.Size = new System.Drawing.Size(403, 104);
            lblContent.Symbol = "\xF05A";
            lblContent.SymbolSize = 30F;
            lblContent.TabIndex = 93;
            lblContent.Text = "请输入提示内容请输入提示内容请输入提示内容";
            lblContent.WordWrap = true;
            // 
            // bottomPanel
            // 
            bottomPanel.CanvasColor = System.Drawing.SystemColors.Control;
            bottomPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            bottomPanel.Controls.Add(doubleBufferPanelX1);
            bottomPanel.Controls.Add(panelButtons);
            bottomPanel.Dock = DockStyle.Bottom;
            bottomPanel.Location = new System.Drawing.Point(0, 104);
            bottomPanel.Name = "bottomPanel";
            bottomPanel.Padding = new Padding(3);
            bottomPanel.Size = new System.Drawing.Size(403, 48);
            bottomPanel.DisabledBackColor = System.Drawing.Color.Empty;
            bottomPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            bottomPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            bottomPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            bottomPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            bottomPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            bottomPanel.Style.GradientAngle = 90;
            bottomPanel.TabIndex = 89;
            // 
            // doubleBufferPanelX1
            // 
            doubleBufferPanelX1.AutoSize = true;
            doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            doubleBufferPanelX1.Controls.Add(ButtonOK);
            doubleBufferPanelX1.Dock = DockStyle.Right;
            doubleBufferPanelX1.Location = new System.Drawing.Point(202, 3);
            doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            doubleBufferPanelX1.Padding = new Padding(0, 0, 5, 0);
            doubleBufferPanelX1.Size = new System.Drawing.Size(101, 42);
            doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            doubleBufferPanelX1.Style.GradientAngle = 90;
            doubleBufferPanelX1.TabIndex = 44;
            // 
            // ButtonOK
            // 
            ButtonOK.AccessibleRole = AccessibleRole.PushButton;
            ButtonOK.BackColor = System.Drawing.Color.Maroon;
            ButtonOK.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            ButtonOK.Cursor = Cursors.Hand;
            ButtonOK.Dock = DockStyle.Left;
            ButtonOK.FadeEffect = false;
            ButtonOK.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ButtonOK.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Color;
            ButtonOK.Location = new System.Drawing.Point(0, 0);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(96, 42);
            ButtonOK.TabIndex = 27;
            ButtonOK.Text = "保存";
            ButtonOK.TextColor = System.Drawing.Color.White;
            ButtonOK.Click += OnEnterClick;
            // 
            // panelButtons
            // 
            panelButtons.AutoSize = true;
            panelButtons.CanvasColor = System.Drawing.SystemColors.Control;
            panelButtons.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelButtons.Controls.Add(ButtonClose);
            panelButtons.Dock = DockStyle.Right;
            panelButtons.Location = new System.Drawing.Point(303, 3);
            panelButtons.Name = "panelButtons";
            panelButtons.Size = new System.Drawing.Size(97, 42);
            panelButtons.DisabledBackColor = System.Drawing.Color.Empty;
            panelButtons.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelButtons.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            panelButtons.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelButtons.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelButtons.Style.GradientAngle = 90;
            panelButtons.TabIndex = 37;
            // 
            // ButtonClose
            // 
            ButtonClose.AccessibleRole = AccessibleRole.PushButton;
            ButtonClose.BackColor = System.Drawing.Color.Chocolate;
            ButtonClose.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            ButtonClose.Cursor = Cursors.Hand;
            ButtonClose.DialogResult = DialogResult.Cancel;
            ButtonClose.Dock = DockStyle.Right;
            ButtonClose.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ButtonClose.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Color;
            ButtonClose.Location = new System.Drawing.Point(0, 0);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new System.Drawing.Size(97, 42);
            ButtonClose.TabIndex = 28;
            ButtonClose.Text = "关闭";
            ButtonClose.TextColor = System.Drawing.Color.White;
            ButtonClose.Click += OnEscapeClick;
            // 
            // controlBox
            // 
            controlBox.BackColor = System.Drawing.Color.Transparent; 
            controlBox.CloseBox = true;
            controlBox.Dock = DockStyle.Top;
            controlBox.Location = new System.Drawing.Point(1, 1);
            controlBox.MinimizeBox = false;
            controlBox.Name = "controlBox";
            controlBox.NetworkTitle = "检测中...";
            controlBox.NoticeLabel = null;
            controlBox.ShowNetwork = false;
            controlBox.ShowNotice = false;
            controlBox.ShowSetting = false;
            controlBox.ShowVersion = false;
            controlBox.Size = new System.Drawing.Size(403, 39);
            controlBox.TabIndex = 0;
            controlBox.Title = "操作提醒";
            controlBox.TxtColor = System.Drawing.Color.White;
            controlBox.VersionTitle = "1.0.0";
            controlBox.CloseClick += OnEscapeClick;
            // 
            // DialogForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(415, 196);
            Controls.Add(mainContainer);
            Name = "DialogForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DialogForm";
            mainContainer.ResumeLayout(false);
            workspace.ResumeLayout(false);
            bottomPanel.ResumeLayout(false);
            bottomPanel.PerformLayout();
            doubleBufferPanelX1.ResumeLayout(false);
            panelButtons.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Component.DoubleBufferPanelX mainContainer;
        private Component.DoubleBufferPanelX workspace;
        private Component.TopControls controlBox;
        private Component.DoubleBufferPanelX bottomPanel;
        private Component.DoubleBufferPanelX panelButtons;
        /// <summary>
        /// Its caption decides between No and Cancel in OnEscapeClick, so renaming it changes the
        /// result.
        /// </summary>
        private ButtonX ButtonClose;
        private LabelX lblContent;
        private Component.DoubleBufferPanelX doubleBufferPanelX1;
        /// <summary>
        /// Its caption decides between Yes and OK in OnEnterClick.
        /// </summary>
        private ButtonX ButtonOK;
    }
}
