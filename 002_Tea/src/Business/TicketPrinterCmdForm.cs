/*
 * Lets the user edit seven printer command strings, filled in from a dictionary passed to the
 * constructor. An on-screen keypad types into whichever box has focus. Save checks that every box
 * is filled, builds a dictionary of trimmed values under the same keys, and sends it with MsgEvent
 * under SETTING_TICKETCMD_NOTIFY. It then closes this form and its owner. A keyboard hook is
 * registered in OnLoad and removed in OnFormClosing; while it is active, Enter saves and Escape
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.Utils;
using Tea.Core.MessageEvent;
using Tea.Core;

namespace Tea.Business
{
    /// <summary>
    /// 打印机指令设置 窗体
    /// </summary>
    public partial class TicketPrinterCmdForm : BusinessForm
    {

        /// <summary>
        /// 初始化
        /// </summary>
        public TicketPrinterCmdForm(Dictionary<string, string> cmdDic)
        {            
            InitializeComponent();

            // A non-null dictionary must hold all seven keys, because the Dictionary indexer
            // throws KeyNotFoundException for a missing one. A null dictionary skips prefill and
            // leaves every box empty.
            if (cmdDic != null)
            {
                this.initCommandCom.Text = StringUtils.GetString(cmdDic["initCommand"]);
                this.normalCommandCom.Text = StringUtils.GetString(cmdDic["normalCommand"]);
                this.cashboxCommandCom.Text = StringUtils.GetString(cmdDic["cashboxCommand"]);
                this.doubleHeightCommandCom.Text = StringUtils.GetString(cmdDic["doubleHeightCommand"]);
                this.doubleWidthCommandCom.Text = StringUtils.GetString(cmdDic["doubleWidthCommand"]);
                this.doubleWidthHeightCommandCom.Text = StringUtils.GetString(cmdDic["doubleWidthHeightCommand"]);
                this.cutPageCommandCom.Text = StringUtils.GetString(cmdDic["cutPageCommand"]);
            }
        }

        #region 覆盖

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);            
            this.numKeyboard.LoginKeyboardButtonClick += new LoginKeyboardX.EventHandle(NumKeyboard_LoginKeyboardButtonClick);
            // Pairs with UnRegisterHook in OnFormClosing, which removes the same AppHookKeyDown
            // method.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);     
        }



        private void NumKeyboard_LoginKeyboardButtonClick(object sender, LoginKeyboardEventArgs e)
        {
            var key = e.Key;
            // "clear" empties the focused control directly. Any other key name is looked up in
            // KeyCodes.Map and sent as a simulated key press, so it reaches the box that has
            // focus.
            if (key == "clear")
            {
                ActiveControl.Text = string.Empty;
                return;
            }
            else
            {
                InputSimulatorUtils.SendKey(KeyCodes.Map[key]);                
            }
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    this.OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    // Passes null event args, which OnCloseTouchClick never reads.
                    this.OnCloseTouchClick(sender, null);
                    break;
                default: break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            // Enter goes through the same validation and send path as the Save button.
            this.OnSaveTouchClick(sender, null);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // Without this, the hook would keep acting on Enter and Escape after the form is gone.
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        #endregion


        #region

        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            // Closes the owning form first, when there is one, then this form.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        private void OnSaveTouchClick(object sender, TouchEventArgs e)
        {
            // The checks run in on-screen order. The first empty box shows its message and
            // returns, so nothing is sent.
            if (string.IsNullOrEmpty(this.initCommandCom.Text))
            {
                MessageBox.Show("初始化指令不能为空");
                return;
            }
            if (string.IsNullOrEmpty(this.cutPageCommandCom.Text))
            {
                MessageBox.Show("切纸指令不能为空");
                return;
            }

            if (string.IsNullOrEmpty(this.normalCommandCom.Text))
            {
                MessageBox.Show("正常字体指令不能为空");
                return;
            }
            if (string.IsNullOrEmpty(this.doubleWidthCommandCom.Text))
            {
                MessageBox.Show("字体倍宽指令不能为空");
                return;
            }
            if (string.IsNullOrEmpty(this.doubleHeightCommandCom.Text))
            {
                MessageBox.Show("字体倍高指令不能为空");
                return;
            }

            if (string.IsNullOrEmpty(this.doubleWidthHeightCommandCom.Text))
            {
                MessageBox.Show("倍宽倍高指令不能为空");
                return;
            }

            if (string.IsNullOrEmpty(this.cashboxCommandCom.Text))
            {
                MessageBox.Show("钱箱指令不能为空");
                return;
            }

            // Uses the same keys the constructor reads, so a received dictionary can later be
            // passed back in to prefill this form.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            #region add
            dic.Add("initCommand", this.initCommandCom.Text.Trim());
            dic.Add("cutPageCommand", this.cutPageCommandCom.Text.Trim());
            dic.Add("normalCommand", this.normalCommandCom.Text.Trim());
            dic.Add("doubleWidthCommand", this.doubleWidthCommandCom.Text.Trim());
            dic.Add("doubleHeightCommand", this.doubleHeightCommandCom.Text.Trim());
            dic.Add("doubleWidthHeightCommand", this.doubleWidthHeightCommandCom.Text.Trim());
            dic.Add("cashboxCommand", this.cashboxCommandCom.Text.Trim());
            #endregion
            MsgEvent.Send(Constant.SETTING_TICKETCMD_NOTIFY, dic, null);

            // A successful save closes this form and its owner, just as the Close button does.
            this.OnCloseTouchClick(sender, e);
        }
        #endregion

    }
}
