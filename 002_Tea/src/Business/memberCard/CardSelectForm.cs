/*
 * Looks up a member card by phone number, by card reader or by scanned code, and passes the card
 * found to the rest of the program through a MsgEvent notification. The read-way checkboxes set
 * selectedWay and start or stop a half-second timer that polls the reader, fills txtCardNo with
 * the number read and sends a Return key. Return from the keyboard hook, or submit on the
 * on-screen keypad, runs OnEnterClick, which queries MemberCardApi according to selectedWay. One
 * match is sent at once and the form closes along with its owner; several matches become tiles on
 * the second slider page for the user to pick from. mifare_handle is shared by the timer, the way
 * switch and form closing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.memberCard {
    public partial class CardSelectForm : BusinessForm
    {
        /// <summary>
        /// Tag of the read-way checkbox last handled by OnCheckedChanged ("phoneNum", "readCard" or
        /// "scanCode"). OnEnterClick switches on it, and a value matching no case finds no card.
        /// </summary>
        private string selectedWay;
        private const int TIMER_INTERVAL = 500; 
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, which is why OnTimerElapsed
        /// and ShowMessage go through Invoke.
        /// </summary>
        private System.Timers.Timer timer;
        /// <summary>
        /// Reader handle; zero or below means no reader is open, so the next tick opens one. It is
        /// set back to 0 whenever the phone or scan way closes the reader.
        /// </summary>
        private int mifare_handle = 0;

        public CardSelectForm()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            // The hook is removed in OnFormClosing; leaving it registered would keep calling into
            // a closed form.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
            this.timer = new System.Timers.Timer(TIMER_INTERVAL);
            // The timer is not started here; only the readCard branch of OnCheckedChanged starts
            // it.
            this.timer.Elapsed += new ElapsedEventHandler(OnTimerElapsed);
        }
         
        private void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Runs on the UI thread because it reads and writes txtCardNo.
            this.Invoke(new Action(() => {
                dg.Debug("寻找会员卡。。。");
                if (mifare_handle <= 0)
                {
                    mifare_handle = CardOperateUtils.InitReader();
                }
                // Reads only while the box is empty, so after a number is filled in, later ticks
                // do nothing until the box is cleared by the clear key or a way switch.
                if (this.txtCardNo.Text.Length == 0)
                {
                    Tuple<bool, string> b = CardOperateUtils.ReadCardNo(mifare_handle, false);
                    if (b.Item1)
                    {
                        this.txtCardNo.Text = b.Item2;
                        // Sends a Return key press, the key AppHookKeyDown maps to OnEnterClick,
                        // so a read card goes through the same lookup as a typed number.
                        InputSimulatorUtils.SendKey(KeyCodes.Map["return"]);
                    }
                    else
                    {
                        // A failed read shows its message on each tick, every 500 ms, until a card
                        // is read or the way changes.
                        ShowMessage(b.Item2, false);
                    }
                }
            }));
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.pageSlider1.SelectedPageIndex = 0;
            string mcPayParam = Global.Instance.GlobalConfigValue("mcPayParam");
            if (!string.IsNullOrEmpty(mcPayParam))
            {
                // mcPayParam holds a JSON object of string pairs; only storeCardDefaultGetWay is
                // read here.
                Dictionary<string, string> a = JsonUtils.Deserialize<Dictionary<string, string>>(mcPayParam);
                if (a.ContainsKey("storeCardDefaultGetWay"))
                {
                    switch (a["storeCardDefaultGetWay"]) {
                        // Checked is set false then true so CheckedChanged fires even when the box
                        // is already checked. Example: for "手机号", the phone box is already checked
                        // by the designer, and without the false step no event would fire, leaving
                        // selectedWay unset. A value matching no case changes nothing.
                        case "扫码":
                            cardReadWayScan.Checked = false;
                            cardReadWayScan.Checked = true;
                            break;
                        case "M1读卡":
                            cardReadWayM1.Checked = false;
                            cardReadWayM1.Checked = true;
                            break;
                        case "手机号":
                            cardReadWayPhone.Checked = false;
                            cardReadWayPhone.Checked = true;
                            break;
                    }
                }
                else
                {
                    // With no setting, the card reader way is forced on as the default, which also
                    // starts the polling timer.
                    cardReadWayM1.Checked = false;
                    cardReadWayM1.Checked = true;
                }
            }
            else
            {
                cardReadWayM1.Checked = false;
                cardReadWayM1.Checked = true;
            }
            this.txtCardNo.Text = string.Empty;
            this.txtCardNo.Focus();
            this.ActiveControl = this.txtCardNo;
            // The keypad may send ".", but OnKeyboardAfter ignores that key.
            this.payKeyboardX1.AllowDecimalSeparator = true;
        }

        private void OnKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            // Focus comes first so the simulated keystrokes below land in txtCardNo.
            this.txtCardNo.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtCardNo.Text = string.Empty;
                    break;
                case "submit":
                    OnEnterClick(sender, e);
                    break;
                case ".":
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// Does nothing for an empty box. Phone lookup can yield several cards; card number and pay
        /// code yield at most one.
        /// </summary>
        protected override void OnEnterClick(object sender, EventArgs e)
        {
            string number = this.txtCardNo.Text;
            if (!string.IsNullOrEmpty(number))
            {
                List<MemberCard> ms = new List<MemberCard>(); 
                switch (this.selectedWay)
                {
                    case "phoneNum":
                        List<MemberCard> cards = MemberCardApi.GetCardByPhoneNo(number);
                        if (cards != null) { 
                            ms.AddRange(cards);
                        }
                        break;
                    case "readCard":
                        MemberCard card = MemberCardApi.GetCardByCardNo(number);
                        if (card != null) { 
                            ms.Add(card);
                        }
                        break;
                    case "scanCode":
                        MemberCard card1 = MemberCardApi.GetCardByPayNo(number);
                        if (card1 != null) { 
                            ms.Add(card1);
                        }
                        break;
                }
                if (ms.Count > 0)
                {
                    if (ms.Count == 1)
                    {
                        MemberCard mcard = ms[0];
                        MsgEvent.Send(Constant.MEMBER_MEMBERCARD_NOTIFY, mcard, null);
                        // OnCloseClick closes the owner form as well as this one.
                        this.OnCloseClick(sender, e);
                    }
                    else
                    {
                        // Marks only the first tile as checked and green, so one card is
                        // preselected.
                        bool first = false;
                        this.itemPanel1.Items.Clear();
                        foreach (MemberCard mcard in ms)
                        {
                            // Caption is the card number, the sum of the two amount fields and the
                            // sum of the two point fields, each passed through StringUtils.Random.
                            string itemText = string.Format("{0}  余额:{2}  积分:{3}", mcard.CardNo, mcard.Name, StringUtils.Random(mcard.Qamount + mcard.Zamount), StringUtils.Random(mcard.Cjifen + mcard.Zjifen));
                            var item = ComponentCostomUtils.CreateMemberCardItem(mcard.CardNo, itemText, mcard);
                            // All tiles share one OptionGroup so checking one unchecks the others,
                            // which fires their CheckedChanged recolouring.
                            item.OptionGroup = "SelectedGroup";
                            if (!first)
                            {
                                item.Checked = true;
                                item.TileStyle.BackColor = Color.DarkGreen;
                                item.TileStyle.BackColor2 = Color.DarkGreen;
                                first = true;
                            }
                            // A press checks the tile, letting CheckedChanged paint the green
                            // selected colour.
                            item.MouseDown += (o, args) =>
                            {
                                DevComponents.DotNetBar.Metro.MetroTileItem c = o as DevComponents.DotNetBar.Metro.MetroTileItem;
                                c.Checked = true;
                            };
                            item.CheckedChanged += (o, args) =>
                            {
                                DevComponents.DotNetBar.Metro.MetroTileItem c = o as DevComponents.DotNetBar.Metro.MetroTileItem;
                                if (c.Checked)
                                {
                                    c.TileStyle.BackColor = Color.DarkGreen;
                                    c.TileStyle.BackColor2 = Color.DarkGreen;
                                }
                                else
                                {
                                    // Unchecked tiles go back to the light blue used for the
                                    // designer tile.
                                    c.TileStyle.BackColor = Color.FromArgb(120, 195, 235);
                                    c.TileStyle.BackColor2 = Color.FromArgb(120, 195, 235);
                                }
                            };
                            this.itemPanel1.Items.Add(item);
                        }
                        this.itemPanel1.Invalidate();
                        // Shows the tile page; OnReInputTouchClick returns to page 0.
                        this.pageSlider1.SelectedPageIndex = 1;
                        this.ShowMessage("请选择会员卡", false);
                    }
                }
                else
                {
                    // A scan that finds nothing gets its own message, asking for the code to be
                    // refreshed.
                    if (this.selectedWay == "scanCode")
                    {
                        this.ShowMessage("请客户刷新条码后重试！", true);
                    }
                    else
                    {
                        this.ShowMessage("找不到会员卡！", true);
                    }
                    // Selecting the text lets the next input replace the failed number.
                    this.txtCardNo.SelectAll();
                }
            }
        }

        /// <summary>
        /// Updates the notice label from any thread. It returns early once the form is disposed or
        /// the label's parent has no handle, since Invoke needs a created handle.
        /// </summary>
        private void ShowMessage(string message, bool error)
        {

            // 检查主窗体是否已经释放
            if (this.IsDisposed || !this.noticelabel.Parent.IsHandleCreated)
            {
                return;
            }
            dg.Debug(message);
            this.Invoke((Action)(() =>
            {
                // Resets to the info icon and colours first so an earlier error style does not
                // carry over to a normal message.
                this.noticelabel.Symbol = "\uf05a";
                this.noticelabel.SymbolColor = Color.RoyalBlue;
                this.noticelabel.ForeColor = SystemColors.ControlText;
                if (error)
                {
                    this.noticelabel.Symbol = "\uf05c";
                    this.noticelabel.SymbolColor = Color.Red;
                    this.noticelabel.ForeColor = Color.Red;
                }
                this.noticelabel.Text = message;
                this.noticelabel.Refresh();
            }));
        }

        /// <summary>
        /// Return runs the lookup and Escape closes the form and its owner.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    this.OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    this.OnCloseClick(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Unhooks the keyboard, stops the polling timer and releases the reader, so no tick can
        /// reopen it after closing.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
            timer.Close();
            CardOperateUtils.CloseCardReader(mifare_handle);
        }

        /// <summary>
        /// Closes the owner first, then this form.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        /// <summary>
        /// Clears the input whenever the read way changes and switches the reader on or off to
        /// match.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e)
        {
            this.txtCardNo.Text = string.Empty;
            DevComponents.DotNetBar.Controls.CheckBoxX checkbox = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            switch (checkbox.Tag.ToString())
            {
                case "phoneNum":
                    this.txtCardNo.WatermarkText = "请输入手机号";
                    ShowMessage("请输入手机号！", false);
                    timer.Stop();
                    // Releases the reader and zeroes the handle so the timer reopens it if the
                    // reader way is chosen again.
                    CardOperateUtils.CloseCardReader(mifare_handle);
                    mifare_handle = 0;
                    break;
                case "readCard":
                    this.txtCardNo.WatermarkText = "请将会员卡放置读卡器上";
                    ShowMessage("请将会员卡放置读卡器上！", false);
                    timer.Start();
                    break;
                case "scanCode":
                    this.txtCardNo.WatermarkText = "请扫描顾客出示的条码";
                    ShowMessage("请扫描顾客出示的条码！", false);
                    timer.Stop();
                    CardOperateUtils.CloseCardReader(mifare_handle);
                    mifare_handle = 0;
                    break;
            }

            // Set after the switch, from the Tag of the box that raised the event.
            this.selectedWay = checkbox.Tag.ToString();
            this.txtCardNo.Focus();
        }

        private void OnReInputTouchClick(object sender, TouchEventArgs e)
        {
            // Drops the tiles from the last multi-card lookup before returning to the input page.
            this.itemPanel1.Items.Clear();
            this.pageSlider1.SelectedPageIndex = 0;
            this.txtCardNo.Focus();
            this.ShowMessage("请输入会员卡信息", false);
        }

        private void OnSelectCardSubmitTouchClick(object sender, TouchEventArgs e)
        {
            if (this.itemPanel1.SelectedItems.Count > 0)
            {
                DevComponents.DotNetBar.BaseItem selectedItem = this.itemPanel1.SelectedItems[0];
                // The tile's Tag is the MemberCard passed to CreateMemberCardItem in OnEnterClick;
                // the first selected tile is used.
                MemberCard mcard = (MemberCard)selectedItem.Tag;
                MsgEvent.Send(Constant.MEMBER_MEMBERCARD_NOTIFY, mcard, null);
                this.OnCloseClick(sender, e);
            }
            else
            {
                MessageBox.Show("请选择要使用的会员卡");
            }
        }
    }
}
