/*
 * Lets the cashier look up a member card by phone number, by the M1 card reader or by a scanned
 * pay code, and confirm it, with a password if needed. When confirmed, the card is sent through
 * MsgEvent as ORDER_MEMBERCARD_NOTIFY, and then this form and its owner close. OnLoad reads config
 * to choose the visible modes and the default one, and OnCheckedChanged records the mode in
 * selectedWay and starts or stops the reader timer. Return (from the global hook, the keypad
 * submit key or a simulated keystroke from the timer) runs OnEnterClick, which calls the API and
 * moves pageSlider1 to page 0 (entry), 1 (card list) or 2 (password). selectedWay,
 * currentMemberCard and mifare_handle are the state these handlers share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using Tea.Entity;
using Tea.Core;
using System.Timers;

namespace Tea.Business.memberCard
{
    public partial class LoadMemberCardForm : BusinessForm
    {
        /// <summary>
        /// Tag of the last read-way box that fired CheckedChanged ("phoneNum", "readCard" or
        /// "scanCode"); OnEnterClick switches on it, and while it is null no lookup branch matches,
        /// so the card list stays empty.
        /// </summary>
        private string selectedWay;

        /// <summary>
        /// Card waiting for password entry on page 2; OnPwdSubmitTouchClick refuses to validate
        /// while it is null.
        /// </summary>
        private MemberCard currentMemberCard;

        private const int TIMER_INTERVAL = 500;

        /// <summary>
        /// Polls the card reader every TIMER_INTERVAL ms while M1 mode is selected; only
        /// OnCheckedChanged starts and stops it, and OnFormClosing closes it.
        /// </summary>
        private System.Timers.Timer timer;

        /// <summary>
        /// Reader handle; zero or below means not open, so OnTimerElapsed opens the reader lazily,
        /// and leaving M1 mode closes it and resets this to 0.
        /// </summary>
        private int mifare_handle = 0;

        public LoadMemberCardForm()
        {
            InitializeComponent();
            DoubleBuffered = true;
            // Sends global key presses to AppHookKeyDown; OnFormClosing removes the hook, so an
            // instance that never closes keeps receiving keys.
            Core.Utils.KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
            this.timer = new System.Timers.Timer(TIMER_INTERVAL);
            this.timer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimerElapsed);
        }

        /// <summary>
        /// System.Timers raises Elapsed on a pool thread, so all the work is marshalled onto the UI
        /// thread with Invoke because it touches controls.
        /// </summary>
        private void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            this.Invoke(new Action(()=> {
                dg.Debug("寻找会员卡。。。");
                if (mifare_handle <= 0)
                    mifare_handle = Core.Utils.CardOperateUtils.InitReader();

                // Reads only while the box is empty, so a found number is not overwritten on later
                // ticks; clearing the box (mode change, clear key) lets reading resume.
                if (this.txtCardNo.Text.Length == 0)
                {
                    var cardRead = Core.Utils.CardOperateUtils.ReadCardNo(mifare_handle, false);
                    // Item1 is the success flag; Item2 is the card number on success or the
                    // message to show on failure.
                    if (cardRead.Item1)
                    {
                        this.txtCardNo.Text = cardRead.Item2;
                        // Simulates Return so the key hook runs OnEnterClick, the same path as
                        // manual entry.
                        Core.Utils.InputSimulatorUtils.SendKey(Core.Utils.KeyCodes.Map["return"]);
                    }
                    else
                        this.ShowMessage(cardRead.Item2);
                }
            }));
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.pageSlider1.SelectedPageIndex = 0;

            // mcPayParam is a JSON object of string pairs; memberCardGetWay is tested by
            // substring, so a value naming only scan and phone hides the M1 box.
            var mcPayParam = Core.Global.Instance.GlobalConfigValue("mcPayParam");

            if (!string.IsNullOrEmpty(mcPayParam))
            {
                var mcPayParamJo = Core.Utils.JsonUtils.Deserialize<Dictionary<string, string>>(mcPayParam);
                if (mcPayParamJo.ContainsKey("memberCardGetWay"))
                {
                    var memberCardGetWay = mcPayParamJo["memberCardGetWay"];
                    if (!string.IsNullOrEmpty(memberCardGetWay))
                    {
                        this.cardReadWayScan.Visible = memberCardGetWay.Contains("扫码");
                        this.cardReadWayM1.Visible = memberCardGetWay.Contains("M1读卡");
                        this.cardReadWayPhone.Visible = memberCardGetWay.Contains("手机号");
                    }
                }

                if (mcPayParamJo.ContainsKey("memberCardDefaultGetWay"))
                {
                    var memberCardDefaultGetWay = mcPayParamJo["memberCardDefaultGetWay"];
                    switch (memberCardDefaultGetWay)
                    {
                        case "扫码":
                            // Setting false and then true makes CheckedChanged fire even when the
                            // box is already checked (the designer pre-checks the phone box), so
                            // OnCheckedChanged always sets selectedWay and the timer state.
                            this.cardReadWayScan.Checked = false;
                            this.cardReadWayScan.Checked = true;
                            break;
                        case "M1读卡":
                            this.cardReadWayM1.Checked = false;
                            this.cardReadWayM1.Checked = true;
                            break;
                        case "手机号":
                            this.cardReadWayPhone.Checked = false;
                            this.cardReadWayPhone.Checked = true;
                            break;
                        // An unknown default, a missing key or empty config all fall back to M1
                        // reading.
                        default:
                            this.cardReadWayM1.Checked = false;
                            this.cardReadWayM1.Checked = true;
                            break;
                    }
                }
                else
                {
                    this.cardReadWayM1.Checked = false;
                    this.cardReadWayM1.Checked = true;
                }
            }
            else
            {
                this.cardReadWayM1.Checked = false;
                this.cardReadWayM1.Checked = true;
            }

            this.txtCardNo.Text = string.Empty;
            this.txtCardNo.Focus();
            this.ActiveControl = this.txtCardNo;
            // The "." key this enables is discarded by OnKeyboardAfter.
            this.payKeyboardX1.AllowDecimalSeparator = true;
        }

        /// <summary>
        /// Focuses txtCardNo first so simulated keystrokes land in it; "clear" empties the box,
        /// "submit" runs the lookup, "." is ignored, and any other key is mapped through
        /// KeyCodes.Map and sent as a real key press.
        /// </summary>
        private void OnKeyboardAfter(object sender, Component.KeyboardEventArgs e)
        {
            this.txtCardNo.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtCardNo.Text = string.Empty;
                    break;
                case "submit":
                    this.OnEnterClick(sender, e);
                    break;
                case ".":
                    break;
                default:
                    Core.Utils.InputSimulatorUtils.SendKey(Core.Utils.KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// Empty text does nothing; otherwise there are three outcomes: no card gives an error, one
        /// card is checked and confirmed, and several cards are listed on page 1.
        /// </summary>
        protected override void OnEnterClick(object sender, EventArgs e)
        {
            var no = this.txtCardNo.Text;
            if (!string.IsNullOrEmpty(no))
            {
                var mcList = new List<Entity.MemberCard>();
                switch (selectedWay)
                {
                    case "phoneNum":
                        //通过手机号读取
                        var mcListTemp = Core.MemberCardApi.GetCardByPhoneNo(no);
                        if (mcListTemp != null)
                            mcList.AddRange(mcListTemp);
                        break;
                    case "readCard":
                        //通过动态卡号读取
                        var mc = Core.MemberCardApi.GetCardByCardNo(no);
                        if (mc != null)
                            mcList.Add(mc);
                        break;
                    case "scanCode":
                        //通过支付卡号读取
                        mc = Core.MemberCardApi.GetCardByPayNo(no);
                        if (mc != null)
                            mcList.Add(mc);
                        break;
                }

                if (mcList.Count > 0)
                {
                    // Status 0 is the only status accepted anywhere in this form.
                    if (mcList.Count == 1)
                    {
                        var card = mcList[0];
                        if (card.Status != 0)
                        {
                            this.ShowMessage("会员卡状态异常！", true);
                            return;
                        }
                        else
                        {
                            // A card found by pay code is sent without any password check.
                            if (selectedWay == "scanCode")
                            {
                                Core.MessageEvent.MsgEvent.Send(Core.Constant.ORDER_MEMBERCARD_NOTIFY, card, null);
                                OnCloseClick(sender, e);
                            }
                            else
                            {
                                // When Item1 is true the password can be skipped and Item2 is
                                // stored as card.Pwd; otherwise the card is kept in
                                // currentMemberCard and page 2 asks for the password.
                                var temp = Core.MemberCardApi.ValidMemberCardWithDefaultSetting(card.CardNo);
                                if (temp.Item1)
                                {
                                    card.Pwd = temp.Item2;
                                    this.ShowMessage("验证通过！");
                                    Core.MessageEvent.MsgEvent.Send(Core.Constant.ORDER_MEMBERCARD_NOTIFY, card, null);
                                    OnCloseClick(sender, e);
                                }
                                else
                                {
                                    currentMemberCard = card;
                                    this.pageSlider1.SelectedPageIndex = 2;
                                    this.txtPwd.Focus();
                                    this.ShowMessage("请顾客输入密码");
                                }
                            }
                        }
                    }
                    else
                    {
                        // Only status-0 cards become tiles, and the first one is pre-checked and
                        // painted dark green; hasSelected ensures only one tile starts checked.
                        bool hasSelected = false;
                        this.itemPanel1.Items.Clear();
                        foreach (var item in mcList)
                        {
                            if (item.Status == 0)
                            {
                                // The tile text shows the card number, the balance as
                                // Qamount+Zamount and the points as Cjifen+Zjifen, each passed
                                // through StringUtils.Random.
                                var text = string.Format("{0}  余额:{2}  积分:{3}", item.CardNo, item.Name, Core.Utils.StringUtils.Random(item.Qamount + item.Zamount), Core.Utils.StringUtils.Random(item.Cjifen + item.Zjifen));
                                // OnSelectCardSubmitTouchClick reads the card back from the
                                // selected item's Tag, so the item built here must carry the
                                // MemberCard there.
                                var metroTileItem = Core.Utils.ComponentCostomUtils.CreateMemberCardItem(item.CardNo, text, item);
                                // All tiles share one OptionGroup so the panel treats them as a
                                // single selection group.
                                metroTileItem.OptionGroup = "SelectedGroup";
                                if (!hasSelected)
                                {
                                    metroTileItem.Checked = true;
                                    metroTileItem.TileStyle.BackColor = Color.DarkGreen;
                                    metroTileItem.TileStyle.BackColor2 = Color.DarkGreen;
                                    hasSelected = true;
                                }
                                // Pressing a tile checks it; CheckedChanged then paints checked
                                // tiles dark green and unchecked ones in the designer's default
                                // blue (120,195,235).
                                metroTileItem.MouseDown += (o, args) =>
                                {
                                    (o as MetroTileItem).Checked = true;
                                };
                                metroTileItem.CheckedChanged += (o, args) =>
                                {
                                    var o1 = o as MetroTileItem;
                                    if (o1.Checked)
                                    {
                                        o1.TileStyle.BackColor = Color.DarkGreen;
                                        o1.TileStyle.BackColor2 = Color.DarkGreen;
                                    }
                                    else
                                    {
                                        o1.TileStyle.BackColor = Color.FromArgb(120, 195, 235);
                                        o1.TileStyle.BackColor2 = Color.FromArgb(120, 195, 235);
                                    }
                                };
                                this.itemPanel1.Items.Add(metroTileItem);
                            }
                        }
                        this.itemPanel1.Invalidate();
                        // If every card had a non-zero status no tile was added, so the form stays
                        // on page 0 with an error and selects the text for retyping.
                        if (this.itemPanel1.Items.Count > 0)
                        {
                            //显示可用会员卡
                            this.pageSlider1.SelectedPageIndex = 1;
                            this.ShowMessage("请选择会员卡");
                        }
                        else
                        {
                            this.ShowMessage("会员卡状态异常", true);
                            this.txtCardNo.SelectAll();
                        }
                    }
                }
                else
                {
                    // A failed pay-code lookup asks the customer to refresh the barcode; the other
                    // modes report that no card was found, and both select the text so the next
                    // input replaces it.
                    if (selectedWay == "scanCode")
                    {
                        this.ShowMessage("请客户刷新条码后重试！", true);
                        this.txtCardNo.SelectAll();
                    }
                    else
                    {
                        this.ShowMessage("找不到会员卡！", true);
                        this.txtCardNo.SelectAll();
                    }                    
                }
            }
        }

        /// <summary>
        /// Returns quietly when the form is disposed or the label's parent has no handle yet,
        /// because Invoke needs one; the style is reset to info on each call and switched to red
        /// for errors.
        /// </summary>
        private void ShowMessage(string message, bool error = false)
        {
            if (IsDisposed)
                return;

            if (!noticelabel.Parent.IsHandleCreated)
                return;

            dg.Debug(message);
            this.Invoke(new Action(() => {
                this.noticelabel.Symbol = "\uF05A";
                this.noticelabel.SymbolColor = Color.RoyalBlue;
                this.noticelabel.ForeColor = System.Drawing.SystemColors.ControlText;
                if (error)
                {
                    this.noticelabel.Symbol = "\uF05C";
                    this.noticelabel.SymbolColor = Color.Red;
                    this.noticelabel.ForeColor = Color.Red;
                }
                this.noticelabel.Text = message; ;
                this.noticelabel.Refresh();
            }));
        }

        /// <summary>
        /// Return runs the lookup whichever page is showing, and Escape closes this form and its
        /// owner.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Return:
                    this.OnEnterClick(sender, e);
                    break;
                case System.Windows.Forms.Keys.Escape:
                    this.OnCloseClick(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Releases the hook, the timer and the reader handle; CloseCardReader is called even when
        /// the handle is 0.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            Core.Utils.KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
            timer.Close();
            Core.Utils.CardOperateUtils.CloseCardReader(mifare_handle);
        }

        /// <summary>
        /// Closes the owner first when there is one, so a confirmed card or Escape ends both
        /// windows.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
                this.Owner.Close();
            this.Close();
        }

        /// <summary>
        /// Every mode switch clears the number; phone and scan modes stop the timer, close the
        /// reader and reset the handle to 0 so a later M1 choice reopens it, while M1 mode starts
        /// the timer. selectedWay is taken from the box's Tag after the switch.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e)
        {
            this.txtCardNo.Text = string.Empty;
            var control = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            switch (control.Tag.ToString())
            {
                case "phoneNum":
                    this.txtCardNo.WatermarkText = "请输入手机号";
                    this.ShowMessage("请输入手机号！");
                    timer.Stop();
                    Core.Utils.CardOperateUtils.CloseCardReader(mifare_handle);
                    mifare_handle = 0;
                    break;
                case "readCard":
                    //通过M1读取
                    this.txtCardNo.WatermarkText = "请将会员卡放置读卡器上";
                    this.ShowMessage("请将会员卡放置读卡器上！");
                    timer.Start();
                    break;
                case "scanCode":
                    this.txtCardNo.WatermarkText = "请扫描顾客出示的条码";
                    this.ShowMessage("请扫描顾客出示的条码！");
                    timer.Stop();
                    Core.Utils.CardOperateUtils.CloseCardReader(mifare_handle);
                    mifare_handle = 0;
                    break;
            }
            selectedWay = control.Tag.ToString();
            this.txtCardNo.Focus();
        }

        /// <summary>
        /// Shared by the re-enter button on page 1 and the change-card button on page 2: clears the
        /// tiles and the password and returns to page 0; txtCardNo and currentMemberCard are left
        /// as they are.
        /// </summary>
        private void OnReInputTouchClick(object sender, Component.TouchEventArgs e)
        {
            this.itemPanel1.Items.Clear();
            this.txtPwd.Text = string.Empty;
            this.pageSlider1.SelectedPageIndex = 0;
            this.txtCardNo.Focus();
            this.ShowMessage("请输入会员卡信息");
        }

        /// <summary>
        /// Uses the first selected tile and the same default-setting check as the single-card path;
        /// currentMemberCard is set first so page 2 can validate against it.
        /// </summary>
        private void OnSelectCardSubmitTouchClick(object sender, Component.TouchEventArgs e)
        {
            if (this.itemPanel1.SelectedItems.Count > 0)
            {
                var card = (MemberCard)this.itemPanel1.SelectedItems[0].Tag;
                currentMemberCard = card;
                var temp = Core.MemberCardApi.ValidMemberCardWithDefaultSetting(card.CardNo);
                if (temp.Item1)
                {
                    card.Pwd = temp.Item2;
                    this.ShowMessage("验证通过！");
                    Core.MessageEvent.MsgEvent.Send(Core.Constant.ORDER_MEMBERCARD_NOTIFY, card, null);
                    OnCloseClick(sender, e);
                }
                else
                {
                    this.pageSlider1.SelectedPageIndex = 2;
                    this.txtPwd.Focus();
                    this.ShowMessage("请顾客输入密码");
                }
            }
            else
            {
                // Shown as a modal box rather than in the notice label.
                MessageBox.Show("请选择要使用的会员卡");
            }
        }

        /// <summary>
        /// Mirrors OnKeyboardAfter but for txtPwd; submit passes null event args to
        /// OnPwdSubmitTouchClick.
        /// </summary>
        private void OnPasswordClick(object sender, Component.KeyboardEventArgs e)
        {
            this.txtPwd.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtPwd.Text = string.Empty;
                    break;
                case "submit":
                    OnPwdSubmitTouchClick(sender, null);
                    break;
                case ".":
                    break;
                default:
                    Core.Utils.InputSimulatorUtils.SendKey(Core.Utils.KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// 密码确定事件处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPwdSubmitTouchClick(object sender, Component.TouchEventArgs e)
        {
            if (currentMemberCard == null)
            {
                this.ShowMessage("会员卡不存在", true);
                return;
            }
            var pwd = this.txtPwd.Text;
            // On success the entered password is stored on the card before it is sent; on failure
            // the page and text stay so the user can clear and retry.
            if (Core.MemberCardApi.ValidCardPwd(currentMemberCard.CardNo, pwd))
            {
                this.ShowMessage("验证通过！");
                currentMemberCard.Pwd = pwd;
                Core.MessageEvent.MsgEvent.Send(Core.Constant.ORDER_MEMBERCARD_NOTIFY, currentMemberCard, null);
                OnCloseClick(sender, e);
            }
            else
            {
                this.ShowMessage("密码错误！", true);
            }
        }
    }
}
