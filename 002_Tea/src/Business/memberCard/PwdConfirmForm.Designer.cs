using System;
using DevComponents.DotNetBar;
using Tea.Component;

namespace Tea.Business.memberCard
{
public class PwdConfirmForm : BusinessForm
{
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
	private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
	private Tea.Component.TopControls topControls1;
	private Tea.Component.NumericTextBox pwdInput;
	private Tea.Component.PayKeyboardX payKeyboardX1;
	
	#region 确认按钮事件
	public delegate void EventHandle(string pwd);

	/// <summary>
	/// 确认按钮被单击后触发
	/// </summary>
	public event EventHandle PwdSubmitButtonClick;
	#endregion
	
	public PwdConfirmForm()
	{
		// The InitializeComponent() call is required for Windows Forms designer support.
		InitializeComponent();
		Tea.Core.Utils.KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
	}

	protected override void OnLoad(EventArgs e)
	{
		base.OnLoad(e);
		pwdInput.Focus();
		pwdInput.SelectAll();
	}

	protected override void AppHookKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		pwdInput.Focus();
		switch (e.KeyCode)
		{
			case System.Windows.Forms.Keys.Enter: OnEnterClick(sender, e); break;
			case System.Windows.Forms.Keys.Escape: topControls1_CloseClick(sender, e); break;
		}
	}

	public void OnEnterClick(object sender, EventArgs e)
    {
		var pwd = pwdInput.Text;
		PwdSubmitButtonClick?.Invoke(pwd);
		topControls1_CloseClick(sender, e);
	}

	protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
	{
		base.OnFormClosing(e);
		Tea.Core.Utils.KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
	}

	void OnKeyboardAfter(object sender, KeyboardEventArgs e)
	{
		switch (e.KeyCode)
		{
			case "clear": pwdInput.Text = string.Empty; break;
			case "submit": OnEnterClick(sender, e); break;
			case ".": break;
			default: Tea.Core.Utils.InputSimulatorUtils.SendKey(Tea.Core.Utils.KeyCodes.Map[e.KeyCode]); break;
		}
	}
	void topControls1_CloseClick(object sender, EventArgs e)
	{
		if (Owner != null) Owner.Close();
		Close();
	}
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
			this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
			this.payKeyboardX1 = new Tea.Component.PayKeyboardX();
			this.pwdInput = new Tea.Component.NumericTextBox();
			this.topControls1 = new Tea.Component.TopControls();
			this.doubleBufferPanelX1.SuspendLayout();
			this.SuspendLayout();
			// doubleBufferPanelX1
			this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
			this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.doubleBufferPanelX1.Controls.Add(this.payKeyboardX1);
			this.doubleBufferPanelX1.Controls.Add(this.pwdInput);
			this.doubleBufferPanelX1.Controls.Add(this.topControls1);
			this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
			this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
			this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
			this.doubleBufferPanelX1.Size = new System.Drawing.Size(397, 421);
			this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.doubleBufferPanelX1.Style.GradientAngle = 90;
			this.doubleBufferPanelX1.TabIndex = 0;
			// payKeyboardX1
			this.payKeyboardX1.AllowDecimalSeparator = true;
			this.payKeyboardX1.BackColor = System.Drawing.Color.Transparent;
			this.payKeyboardX1.Location = new System.Drawing.Point(39, 122);
			this.payKeyboardX1.Name = "payKeyboardX1";
			this.payKeyboardX1.Size = new System.Drawing.Size(311, 274);
			this.payKeyboardX1.TabIndex = 2;
			this.payKeyboardX1.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnKeyboardAfter);
			// pwdInput
			this.pwdInput.AllowDecimalSeparator = true;
			this.pwdInput.AllowNegativeSign = false;
			this.pwdInput.AllowSpace = false;
			this.pwdInput.AutoSelectAll = true;
			this.pwdInput.Border.Class = "TextBoxBorder";
			this.pwdInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.pwdInput.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.pwdInput.Location = new System.Drawing.Point(40, 66);
			this.pwdInput.MaxDecimalDigit = 2;
			this.pwdInput.Name = "pwdInput";
			this.pwdInput.PasswordChar = '*';
			this.pwdInput.PreventEnterBeep = true;
			this.pwdInput.Size = new System.Drawing.Size(310, 35);
			this.pwdInput.TabIndex = 0;
			this.pwdInput.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocus;
			this.pwdInput.WatermarkText = "请顾客录入密码";
			// topControls1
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
			this.topControls1.Size = new System.Drawing.Size(397, 40);
			this.topControls1.TabIndex = 0;
			this.topControls1.Title = "请输入密码";
			this.topControls1.TxtColor = System.Drawing.Color.Black;
			this.topControls1.VersionTitle = "1.0.0";
			this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.topControls1_CloseClick);
			// PwdConfirmForm
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(407, 424);
			this.Controls.Add(this.doubleBufferPanelX1);
			this.Name = "PwdConfirmForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PwdConfirmForm";
			this.doubleBufferPanelX1.ResumeLayout(false);
			this.ResumeLayout(false);
	}
}
}
