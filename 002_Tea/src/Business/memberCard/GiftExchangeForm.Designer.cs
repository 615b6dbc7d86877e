using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Tea.Component;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.Pay;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Utils;

namespace Tea.Business.memberCard
{
public class GiftExchangeForm : BusinessForm
{
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
	private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
	private Tea.Component.TopControls topControls1;
	private Tea.Component.NumericTextBox codeInput;
	private Tea.Component.PayKeyboardX payKeyboardX1;
	private LabelX labelInfo;
	
	#region 兑换按钮事件
	public delegate void EventHandle(GiftExchangeEventArgs args);

	/// <summary>
	/// 兑换按钮被单击后触发
	/// </summary>
	public event EventHandle GiftExchangeSubmitClick;
	#endregion
	
	public GiftExchangeForm()
	{
		// The InitializeComponent() call is required for Windows Forms designer support.
		InitializeComponent();
		Tea.Core.Utils.KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
	}

	protected override void OnLoad(EventArgs e)
	{
		base.OnLoad(e);
		codeInput.Focus();
		codeInput.SelectAll();
	}

	protected override void AppHookKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		codeInput.Focus();
		switch (e.KeyCode)
		{
			case System.Windows.Forms.Keys.Enter: OnEnterClick(sender, e); break;
			case System.Windows.Forms.Keys.Escape: topControls1_CloseClick(sender, e); break;
		}
	}

	public void OnEnterClick(object sender, EventArgs e)
    {
		codeInput.SelectAll();
		var code = codeInput.Text;
		if (string.IsNullOrEmpty(code))
		{
			ShowMessage(labelInfo, "请录入兑换码！", true);
			return;
		}
		
		var result = PayApi.CheckDjq(code);
		if (result.Status == 1)
		{
			if (result.Data.IsUse)
			{
				var data = result.Data;
				if (data.CardType == "GIFT")
				{
					if (data.GiftType == 0)
					{
						LoadProduct(data);
					}
					else
					{
						ShowMessage(labelInfo, "当前门店不可用！", true);
					}
				}
				else
				{
					ShowMessage(labelInfo, "非兑换券，不可用！", true);
				}
			}
			else
			{
				ShowMessage(labelInfo, "券已使用！", true);
			}
		}
		else
		{
			ShowMessage(labelInfo, result.Message, true);
		}
	}

	private void LoadProduct(EleccouponCheckData elec)
	{
		var products = JsonUtils.Deserialize<EleccouponProductData>(elec.Products);
		if (!string.IsNullOrEmpty(products.SpecIds))
		{
			FoodDishEx food = null;
			decimal quantity = 0;
			var specIds = products.SpecIds.Split(',');
			var specCounts = products.SpecCounts.Split(',');
			lock (Global.Instance.SyncLiteLock)
			{
				using (var db = new LiteDB.LiteDatabase(Global.Instance.CacheFullPath))
				{
					var all = db.GetCollection<FoodDishEx>(DownloadApi.POS_FOODDISH_X).FindAll();

					for (int i = 0; i < specIds.Length; i++)
					{
						var specId = specIds[i];
						var tmp = all.Where(x => x.Specs.ContainsKey(specId)).ToList();
						if (tmp != null && tmp.Count > 0)
						{
							food = tmp[0].Copy<FoodDishEx>();

							var foods = food.Specs.Where(x => x.Key == specId).ToList();
							if(foods != null && foods.Count>0)
							{
								var sp = foods[0].Value;
								food.DefaultSpec = sp;
								food.DefaultSpecId = specId;
							}

							quantity = specCounts[i].GetDecimal();
							break;
						}
					}
				}
			}

			if (food != null)
			{
				var foodName = food.Name + (string.IsNullOrEmpty(food.DefaultSpecName) ? "" : "(" + food.DefaultSpecName + ")");
				DialogForm diag = new DialogForm("兑换提醒", "确认要兑换[" + foodName + "]数量[" + quantity + "]吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);

				if (diag.ShowDialog() == DialogResult.OK)
				{
					GiftExchangeSubmitClick?.Invoke(new GiftExchangeEventArgs(elec, food, quantity));
				}
				topControls1_CloseClick(null, null);
			}
			else
			{
				ShowMessage(labelInfo, "当前门店找不到兑换商品，兑换失败", true);
			}
		}
		else
		{
			ShowMessage(labelInfo, "该券没有配置商品，请反馈总部，兑换失败", true);
		}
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
			case "clear": codeInput.Text = string.Empty; break;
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
	
		protected virtual void ShowMessage(LabelX control, String message, bool error = false)
		{
			if (base.IsDisposed == true || control.Parent.IsHandleCreated == false)
			{
				return;
			}

			LogsUtils.Debug(message);

			this.Invoke((Action)(() =>
			{
				control.Symbol = "\xf05a";
				control.SymbolColor = System.Drawing.Color.RoyalBlue;
				control.ForeColor = System.Drawing.SystemColors.ControlText;
				if (error)
				{
					control.Symbol = "\xf05c";
					control.SymbolColor = System.Drawing.Color.Red;
					control.ForeColor = System.Drawing.Color.Red;
				}
				control.Text = message;
				control.Refresh();
			}));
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
			this.labelInfo = new DevComponents.DotNetBar.LabelX();
			this.payKeyboardX1 = new Tea.Component.PayKeyboardX();
			this.codeInput = new Tea.Component.NumericTextBox();
			this.topControls1 = new Tea.Component.TopControls();
			this.doubleBufferPanelX1.SuspendLayout();
			this.SuspendLayout();
			// doubleBufferPanelX1
			this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
			this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.doubleBufferPanelX1.Controls.Add(this.labelInfo);
			this.doubleBufferPanelX1.Controls.Add(this.payKeyboardX1);
			this.doubleBufferPanelX1.Controls.Add(this.codeInput);
			this.doubleBufferPanelX1.Controls.Add(this.topControls1);
			this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
			this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
			this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
			this.doubleBufferPanelX1.Size = new System.Drawing.Size(397, 448);
			this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.doubleBufferPanelX1.Style.GradientAngle = 90;
			this.doubleBufferPanelX1.TabIndex = 0;
			// labelInfo
			this.labelInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.labelInfo.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labelInfo.Location = new System.Drawing.Point(0, 402);
			this.labelInfo.Name = "labelInfo";
			this.labelInfo.Size = new System.Drawing.Size(397, 46);
			this.labelInfo.Symbol = "\uF0A4";
			this.labelInfo.TabIndex = 3;
			this.labelInfo.Text = "请扫描或录入兑换码";
			// payKeyboardX1
			this.payKeyboardX1.AllowDecimalSeparator = false;
			this.payKeyboardX1.BackColor = System.Drawing.Color.Transparent;
			this.payKeyboardX1.Location = new System.Drawing.Point(39, 122);
			this.payKeyboardX1.Name = "payKeyboardX1";
			this.payKeyboardX1.Size = new System.Drawing.Size(311, 274);
			this.payKeyboardX1.TabIndex = 2;
			this.payKeyboardX1.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnKeyboardAfter);
			// codeInput
			this.codeInput.AllowDecimalSeparator = true;
			this.codeInput.AllowNegativeSign = false;
			this.codeInput.AllowSpace = false;
			this.codeInput.AutoSelectAll = true;
			this.codeInput.Border.Class = "TextBoxBorder";
			this.codeInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.codeInput.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.codeInput.Location = new System.Drawing.Point(40, 66);
			this.codeInput.MaxDecimalDigit = 2;
			this.codeInput.Name = "codeInput";
			this.codeInput.PreventEnterBeep = true;
			this.codeInput.Size = new System.Drawing.Size(310, 35);
			this.codeInput.TabIndex = 0;
			this.codeInput.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocus;
			this.codeInput.WatermarkText = "请扫描或录入兑换码";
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
			this.topControls1.Title = "商品兑换券核销";
			this.topControls1.TxtColor = System.Drawing.Color.Black;
			this.topControls1.VersionTitle = "1.0.0";
			this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.topControls1_CloseClick);
			// GiftExchangeForm
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(407, 451);
			this.Controls.Add(this.doubleBufferPanelX1);
			this.Name = "GiftExchangeForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PwdConfirmForm";
			this.doubleBufferPanelX1.ResumeLayout(false);
			this.ResumeLayout(false);
	}
}

/// <summary>
/// 商品兑换事件
/// </summary>
public class GiftExchangeEventArgs : EventArgs
{
	private readonly FoodDishEx _food;
	private readonly decimal _quantity;
	private readonly EleccouponCheckData _elec;
	/// <summary>
	/// 商品兑换事件
	/// </summary>
	public GiftExchangeEventArgs(EleccouponCheckData elec, FoodDishEx food, decimal quantity)
	{
		this._food = food;
		this._elec = elec;
		this._quantity = quantity;
	}

	/// <summary>
	/// 商品
	/// </summary>
	public FoodDishEx Food
	{
		get { return _food; }
	}

	/// <summary>
	/// 电子券
	/// </summary>
	public EleccouponCheckData Elec
	{
		get { return _elec; }
	}

	/// <summary>
	/// 下单数量
	/// </summary>
	public decimal Quantity
	{
		get { return _quantity; }
	}
}
}
