/*
 * Collects a new member's details on a touch form, checks them and opens a member card through
 * MemberCardApi. On load, two background tasks fetch the store's card types and member types and
 * bind them to the combo boxes on the UI thread through Invoke. Reading a physical card checks it
 * with the server and prefills the card number, card type and default name. Submitting validates
 * the selections and phone, takes a password from the "mcPayParam" config or from a
 * PwdConfirmForm, and DoOpenCard then builds a Member, calls OpenCard, prints a ticket and offers
 * to open recharge. The global keyboard hook is registered in the constructor, unregistered before
 * the password dialog and registered again when it submits, and removed in OnFormClosing.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms.VisualStyles;
using Tea.Core.MessageEvent;
using Tea.Manager;
using Newtonsoft.Json;
using TeaManager;

namespace Tea.Business.memberCard
{
    public partial class CardOpenForm : BusinessForm
    {

        /// <summary>
        /// Card types from the server, assigned only when the returned list is non-empty.
        /// </summary>
        private List<MemberCardType> cardTypeList;

        /// <summary>
        /// Rebuilt on each DoOpenCard call; its CardNo is replaced by the number the server returns
        /// before printing.
        /// </summary>
        private Member member;

        public CardOpenForm()
        {
            InitializeComponent();
            // Routes Return and Escape to AppHookKeyDown; OnFormClosing removes the same handler.
            KeyboardUtils.Instance.RegisterHook(this.AppHookKeyDown);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitilizeEcardType();
            InitilizeMemberType();
            manCheck.Checked = true;
            // On a DropDownList combo, setting Text selects the matching item, here the first of
            // the three designer items.
            idTypeCom.Text = "身份证";
            // Default birthday shown in the picker until the user changes it.
            birthdayCom.Value = Convert.ToDateTime("1990-01-01");
        }

        /// <summary>
        /// 加载门店门卡类型
        /// </summary>
        private void InitilizeEcardType()
        {
            // Returns before any work when the form is disposed or has no window handle, since the
            // result is later marshalled with Invoke.
            if (this.IsDisposed || !this.IsHandleCreated)
            {
                return;
            }
            // The query runs on a pool thread; the continuation also runs off the UI thread, so
            // control updates go through Invoke.
            Task.Factory.StartNew(() =>
            {
                return MemberCardApi.QueryCardType();
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    dg.Error(task.Exception.GetBaseException(), "加载门店卡类型异常");
                }
                else
                {
                    // Item1 equal to 1 marks success, Item3 then holds the list; otherwise Item2
                    // is the message shown.
                    if (task.Result.Item1 == 1)
                    {
                        this.Invoke(new Action(() =>
                        {
                            List<MemberCardType> list = task.Result.Item3;
                            if (list != null && list.Count > 0)
                            {
                                this.cardTypeList = list;
                                // With ValueMember "id", cardTypeCom.SelectedValue yields the card
                                // type id read in OnSubmitTouchClick and DoOpenCard.
                                this.cardTypeCom.DataSource = list;
                                this.cardTypeCom.DisplayMember = "name";
                                this.cardTypeCom.ValueMember = "id";
                            }
                            else
                            {
                                ShowToast(this, "门店没有绑定卡类型，无法开户");
                            }
                        }));
                    }
                    else
                    {
                        ShowToast(this, task.Result.Item2);
                    }
                }
            });
        }

        /// <summary>
        /// 加载门店会员类型
        /// </summary>
        private void InitilizeMemberType()
        {
            if (this.IsDisposed || !this.IsHandleCreated)
            {
                return;
            }
            Task.Factory.StartNew(() =>
            {
                return MemberCardApi.QueryMemberType();
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    dg.Error(task.Exception.GetBaseException(), "加载会员类型异常");
                }
                else
                {
                    if (task.Result.Item1 == 1)
                    {
                        // Checked again because the form may have closed while the query ran, and
                        // Invoke needs a live handle.
                        if (this.IsDisposed || !this.IsHandleCreated)
                        {
                            return;
                        }
                        this.Invoke(new Action(() =>
                        {
                            List<MemberType> list = task.Result.Item3;
                            if (list != null && list.Count > 0)
                            {
                                // ValueMember "id" makes memberTypeCom.SelectedValue the member
                                // type id sent as Member.TypeId.
                                this.memberTypeCom.DataSource = list;
                                this.memberTypeCom.DisplayMember = "name";
                                this.memberTypeCom.ValueMember = "id";
                            }
                            else
                            {
                                ShowToast(this, "没有设置会员类型，无法开户");
                            }
                        }));
                    }
                    else
                    {
                        ShowToast(this, task.Result.Item2);
                    }
                }
            });
        }

        /// <summary>
        /// 读卡
        /// </summary>
        private void OnReadCardTouchClick(object sender, TouchEventArgs e)
        {
            // Item1 tells whether a card was read; Item2 is the card number on success or the
            // error text otherwise.
            var result = CardOperateUtils.ReadCardNo();
            if (result.Item1)
            {
                string cardNo = result.Item2;
                this.cardNoInput.Text = cardNo;
                MemberCardCheckResponse resp = MemberCardApi.OpenCardCheck(cardNo);
                // Status 0 means the card may be opened; its type comes from the card, so the
                // combo is locked to it.
                if (resp.Status == 0)
                {
                    this.cardNoInput.Text = cardNo;
                    this.cardTypeCom.Text = resp.Cardbase.TypeName;
                    this.cardTypeCom.Enabled = false;
                    this.nameCom.Text = resp.Cardbase.DefaultName;
                }
                else
                {
                    // A rejected card leaves number, type and name empty so they are not
                    // submitted.
                    this.cardNoInput.Text = string.Empty;
                    this.cardTypeCom.Text = string.Empty;
                    this.nameCom.Text = string.Empty;
                    ShowToast(this, resp.Message);
                }
            }
            else
            {
                MessageBox.Show(result.Item2);
            }
        }

        /// <summary>
        /// Return is accepted but does nothing; Escape closes the form like the close button.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:

                    break;
                case Keys.Escape:
                    topControls1_CloseClick(sender, e);
                    break;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(this.AppHookKeyDown);
        }

        private void topControls1_CloseClick(object sender, EventArgs e)
        {
            // The owner is closed first, then this form.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            // Passes null event args; topControls1_CloseClick does not read them.
            topControls1_CloseClick(sender, null);
        }

        /// <summary>
        /// At most one on-screen numeric keyboard; a new one is made only when this is null or
        /// disposed.
        /// </summary>
        private NumKeyboard numKey;

        /// <summary>
        /// 手机号码失去焦点关闭键盘
        /// </summary>
        private void OnPhoneNoFocusLeave(object sender, EventArgs e)
        {
            if (numKey != null)
            {
                numKey.CloseKeyboard();
            }
        }

        /// <summary>
        /// 点击手机出现键盘
        /// </summary>
        private void OnPhoneNoMouseDown(object sender, MouseEventArgs e)
        {
            if (numKey == null || numKey.IsDisposed)
            {
                // Placed just below the phone box: with a box top at screen Y 300 and height 35,
                // the keyboard top is 300 + 35 + 3 = 338.
                Point screenLocation = this.PointToScreen(phoneCom.Location);
                this.numKey = new NumKeyboard();
                this.numKey.StartPosition = FormStartPosition.Manual;
                screenLocation.Y = screenLocation.Y + this.phoneCom.Height + 3;
                this.numKey.Location = screenLocation;
                this.numKey.Show();
                // Focus returns to the phone box so typed digits land there and its Leave event
                // can later close the keyboard.
                this.phoneCom.Focus();
                this.phoneCom.SelectAll();
            }
        }

        /// <summary>
        /// 文本框键盘事件
        /// </summary>
        private void OnTextMouseDown(object sender, MouseEventArgs e)
        {
            var txt = sender as TextBoxX;
            // Each mouse down opens a new half-opaque overlay holding a text keyboard bound to the
            // clicked box and seeded with its text.
            TeaManager.TransparentForm forms = new TeaManager.TransparentForm(this, 0.5D, new Manager.TxtKeyboardForm(txt, null, txt.Text), false);
            forms.Show(this);
        }

       

        /// <summary>
        /// 验证密码为空时提交
        /// </summary>
        private void OnSubmitTouchClick(object sender, TouchEventArgs e)
        {
            // Moving focus here makes the phone box fire Leave, which closes any open numeric
            // keyboard before validation.
            acceptButton.Focus();
            if (cardTypeCom.SelectedValue == null)
            {
                ShowToast(this, "请选择卡类型!");
                return;
            }
            // A selected item whose id is empty still cannot be opened.
            if (string.IsNullOrEmpty(cardTypeCom.SelectedValue.ToString()))
            {
                ShowToast(this, "找不到卡类型，无法开户!");
                return;
            }
            if (memberTypeCom.SelectedValue == null || string.IsNullOrEmpty(memberTypeCom.SelectedValue.ToString()))
            {
                ShowToast(this, "会员类型不能为空!");
                return;
            }
            if (string.IsNullOrEmpty(phoneCom.Text))
            {
                ShowToast(this, "请录入手机号码!");
                return;
            }
            // null means the user must enter a password; an empty string means the
            // default-password flag is on but no default is configured.
            string pwd = null;
            string mcPayParam = Global.Instance.GlobalConfigValue("mcPayParam");
            if (!string.IsNullOrEmpty(mcPayParam))
            {
                Dictionary<string, string> dic = JsonUtils.Deserialize<Dictionary<string, string>>(mcPayParam);
                // Only the exact string "True" turns the default password on.
                if (dic.ContainsKey("memberCardUseDefaultPwd") && dic["memberCardUseDefaultPwd"] == "True")
                {
                    if (dic.ContainsKey("memberCardDefaultPwd"))
                    {
                        pwd = dic["memberCardDefaultPwd"];
                    }
                    else
                    {
                        pwd = "";
                    }
                }
            }
            DialogForm dialog = new DialogForm("开户提醒", "确认开户？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The hook stays off while the password dialog is open and is restored in
                // PwdForm_PwdSubmitButtonClick.
                if (pwd == null)
                {
                    KeyboardUtils.Instance.UnRegisterHook(this.AppHookKeyDown);
                    //验证密码
                    PwdConfirmForm pwdForm = new PwdConfirmForm();
                    pwdForm.PwdSubmitButtonClick += PwdForm_PwdSubmitButtonClick;
                    pwdForm.ShowDialog();
                }
                else
                {
                    DoOpenCard(pwd);
                }
            }
        }


        /// <summary>
        /// Called by the password form with the entered password; the card is opened with it.
        /// </summary>
        private void PwdForm_PwdSubmitButtonClick(string pwd)
        {
            KeyboardUtils.Instance.RegisterHook(this.AppHookKeyDown);
            DoOpenCard(pwd);
        }

        private void DoOpenCard(string pwd)
        {
            int sex;
            // SelectedValue was checked for null in OnSubmitTouchClick before reaching here.
            string cardType = cardTypeCom.SelectedValue.ToString();
            if (string.IsNullOrEmpty(cardType))
            {
                ShowToast(this, "找不到卡类型，无法开户!");
                return;
            }
            string typeId = memberTypeCom.SelectedValue.ToString();
            // 0 for the man radio and 1 otherwise, the same values as the radios' Tag strings.
            sex = manCheck.Checked == true ? 0 : 1;
            member = new Member();
            member.Name = this.nameCom.Text;
            member.Password = pwd;
            member.Phone = this.phoneCom.Text;
            member.Sex = sex;
            member.TypeId = typeId;
            member.Address = this.addressCom.Text;
            // Sent as text in the picker's "yyyy-MM-dd" custom format, for example "1990-01-01".
            member.Birthday = this.birthdayCom.Text;
            member.CardNo = this.cardNoInput.Text;
            member.Description = this.memoCom.Text;
            member.IdType = idTypeCom.Text;
            member.IdNo = this.memberIdNoCom.Text;
            // cardType is the card type id; all member fields come straight from the form
            // controls.
            MemberCardOpenResponse res = MemberCardApi.OpenCard(cardType, member);
            if (res.Status == 0)
            {
                // The number returned by the server is the one printed and passed to recharge.
                member.CardNo = res.CardNo;
                EcardUtils.Instance.PrintMemberCardOpenTicket(member, true);

                DialogForm dialog = new DialogForm("开户提醒", "开户成功！！！", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                dialog.ShowDialog();
                DialogForm dialog1 = new DialogForm("充值提醒", "是否立即充值？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    // Asks the main window to open the recharge module with this card number.
                    MsgEvent.Send("main:openMenu", new Tuple<string, string>(ModuleKeyCode.会员卡充值.ToString(), member.CardNo), null);

                }
                // Closes this form and its owner, whether or not recharge was chosen.
                OnCloseTouchClick(null, null);
            }
            else
            {
                // On failure the form stays open with its input so the user can retry.
                DialogForm dialog = new DialogForm("开户提醒", "开户失败！" + res.Message, MessageBoxIcon.Warning, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }
    }
}
