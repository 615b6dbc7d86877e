/*
 * Loads a member's profile by card number into editable controls and saves the edits back through
 * MemberCardApi. A card number arrives either from the read-card button or from a
 * MEMBER_MEMBERCARD_NOTIFY message. Both paths fill cardNoInput and call RefreshMemberInfo, which
 * either copies the queried member into the controls or clears them and sets member to null. The
 * member field is the state shared between loading and saving: OnSubmitTouchClick refuses to save
 * while it is null, otherwise it writes the control values onto it and sends it. A keyboard hook
 * registered in the constructor is unregistered in OnFormClosing.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Tea.Component;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tea.Entity;
using Tea.Core;
using MessageEvent = Tea.Core.MessageEvent;
using Tea.Core.Utils;

namespace Tea.Business.memberCard
{
    public class CardInfoModifyForm : BusinessForm
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX cardNoInput;
        private TouchButtonX touchButtonX1;
        private TopControls topControls1;
        private DoubleBufferPanelX doubleBufferPanelX1;
        private LabelX labelX19;
        private TextBoxX memoCom;
        private Component.TouchButtonX touchButtonX3;
        private Component.TouchButtonX acceptButton;
        private NumericTextBox phoneCom;
        private CheckBoxX womanCheck;
        private CheckBoxX manCheck;
        private Component.DatePicker birthdayCom;
        private ComboBoxEx idTypeCom;
        private LabelX labelX9;
        private TextBoxX memberIdNoCom;
        private LabelX labelX10;
        private LabelX labelX11;
        private TextBoxX addressCom;
        private TextBoxX nameCom;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private TouchButtonX touchButtonX2;
        /// <summary>
        /// Member last returned by QueryMemberInfo, or null when no lookup has succeeded; submit is
        /// blocked while it is null.
        /// </summary>
        private Member member;
        private TextBoxX emailCom;
        private LabelX labelX3;
        private TextBoxX qqCom;
        private LabelX labelX2;
        private List<MemberCardType> cardTypeList;
        /// <summary>
        /// Numeric keypad window for the phone box; it stays assigned after closing, so callers
        /// check IsDisposed before reusing it.
        /// </summary>
        private NumKeyboard numKey;

        public CardInfoModifyForm()
        {
            InitializeComponent();

            // The handler is removed before it is added, so this form instance subscribes it once
            // for this constant.
            MessageEvent.MsgEvent.RemoveListener(Constant.MEMBER_MEMBERCARD_NOTIFY, MemberCardEventNotify);
            MessageEvent.MsgEvent.Receive(Constant.MEMBER_MEMBERCARD_NOTIFY, MemberCardEventNotify);

            // Paired with UnRegisterHook in OnFormClosing; AppHookKeyDown receives key presses
            // until then.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Shows the same 1990-01-01 default that RefreshMemberInfo uses when no usable
            // birthday exists.
            birthdayCom.Value = Convert.ToDateTime("1990-01-01");
        }

        /// <summary>
        /// Takes args.Data as a MemberCard and reloads the form for its card number, the same path
        /// as a physical card read.
        /// </summary>
        protected virtual void MemberCardEventNotify(object sender, MessageEvent.MsgEventArgs args)
        {
            MemberCard memberCard = args.Data as MemberCard;

            cardNoInput.Text = memberCard.CardNo;

            this.RefreshMemberInfo(memberCard.CardNo);
        }

        private void OnReadCardTouchClick(object sender, TouchEventArgs e)
        {
            // Item1 is the success flag; Item2 holds the card number on success and the error text
            // on failure.
            Tuple<bool, string> result = CardOperateUtils.ReadCardNo();
            if (result.Item1)
            {
                string cardNo = result.Item2;
                cardNoInput.Text = cardNo;

                this.RefreshMemberInfo(cardNo);
            }
            else
            {
                MessageBox.Show(result.Item2);
            }
        }

        /// <summary>
        /// Status 0 means the member was found. Otherwise the fields are cleared and member becomes
        /// null, so a later submit cannot save into the previous member.
        /// </summary>
        private void RefreshMemberInfo(string cardNo)
        {
            MemberInfoResponse memberResponse = MemberCardApi.QueryMemberInfo(cardNo);
            if (memberResponse.Status == 0)
            {
                member = memberResponse.Member;
                // Sets the queried card number on the object that UpdateMemberInfo later sends.
                member.CardNo = cardNo;

                nameCom.Text = member.Name;

                phoneCom.Text = member.Phone;

                try
                {
                    DateTime birthday = Convert.ToDateTime("1990-01-01");
                    if (!string.IsNullOrEmpty(member.Birthday))
                    {
                        // If parsing fails, TryParse sets birthday to DateTime.MinValue, not the
                        // 1990 default. Exceptions from formatting or from assigning the picker
                        // are logged, and the picker value is left as it was.
                        DateTime.TryParse(DateUtils.GetFormatDateTime(member.Birthday),out birthday);
                    }

                    birthdayCom.Value = birthday;
                }
                catch (Exception exception)
                {
                    dg.Error(exception, "修改会员资料生日转换异常");
                }

                // Sex 0 checks man and 1 checks woman; any other value leaves both unchecked, and
                // saving then writes 1.
                manCheck.Checked = member.Sex == 0;
                womanCheck.Checked = member.Sex == 1;

                idTypeCom.Text = (member.IdType);
                memberIdNoCom.Text = (member.IdNo);
                qqCom.Text = member.Qq;
                emailCom.Text = member.Email;
                addressCom.Text = (member.Address);
                memoCom.Text = (member.Description);
            }
            else
            {
                member = null;

                nameCom.Text = string.Empty;
                phoneCom.Text = string.Empty;

                DateTime birthday = Convert.ToDateTime("1990-01-01");
                birthdayCom.Value = birthday;

                // The clearing branch defaults the sex to man and leaves the ID type selection
                // unchanged.
                manCheck.Checked = true;

                memberIdNoCom.Text = string.Empty;
                qqCom.Text = string.Empty;
                emailCom.Text = string.Empty;
                addressCom.Text = string.Empty;
                memoCom.Text = string.Empty;
            }
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Return is matched but does nothing; only Escape acts.
                case Keys.Return:
                    break;
                case Keys.Escape:
                    // Escape goes through the same close path as the title-bar button, so it also
                    // closes the owner.
                    this.topControls1_CloseClick(sender, e);
                    break;

            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        private void topControls1_CloseClick(object sender, EventArgs e)
        {
            // Closing the owner first means leaving this form also closes the form that opened it.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }

            this.Close();
        }

        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            // topControls1_CloseClick ignores its EventArgs, so passing null is harmless.
            this.topControls1_CloseClick(sender, null);
        }

        private void OnPhoneNoFocusLeave(object sender, EventArgs e)
        {
            // The keypad is closed when focus leaves the phone box. The mouse-down handler's
            // IsDisposed check then decides whether to build a new one.
            if (numKey != null)
            {
                numKey.CloseKeyboard();
            }
        }

        private void OnPhoneNoMouseDown(object sender, MouseEventArgs e)
        {
            // The keypad is created only when none is live. Its top edge is the phone box bottom
            // plus 3 px; for Location (427, 74) and Height 35, that is 74 + 35 + 3 = 112 px below
            // the form's client origin.
            if (numKey == null || numKey.IsDisposed)
            {
                Point p = this.PointToScreen(phoneCom.Location);
                numKey = new NumKeyboard();
                numKey.StartPosition = FormStartPosition.Manual;
                p.Y = p.Y + phoneCom.Height + 3;
                numKey.Location = p;
                numKey.Show();

                phoneCom.Focus();
                phoneCom.SelectAll();
            }
        }

        /// <summary>
        /// This handler is shared by the name, ID number, QQ, email, address and memo boxes. It
        /// opens a text keyboard seeded with the box's current text inside a 0.5-opacity overlay
        /// owned by this form.
        /// </summary>
        private void OnTextMouseDown(object sender, MouseEventArgs e)
        {
            TextBoxX textBoxX = sender as TextBoxX;

            TeaManager.TransparentForm form = new TeaManager.TransparentForm(this, 0.5, new Manager.TxtKeyboardForm(textBoxX, null, textBoxX.Text), false);
            form.Show(this);
        }

        private void OnSubmitTouchClick(object sender, TouchEventArgs e)
        {
            // Moving focus to the button first raises Leave on whichever box was being edited, for
            // example closing the phone keypad.
            acceptButton.Focus();

            if (member == null)
            {
                ShowToast(this, "请先获取会员信息");
                return;
            }

            DialogForm form = new DialogForm("修改提醒", "确认要修改会员资料吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Control values are copied onto the member only after confirmation; the birthday
                // is written as yyyy-MM-dd.
                member.Name = nameCom.Text;
                member.Phone = phoneCom.Text;
                member.Birthday = birthdayCom.Value.ToString("yyyy-MM-dd");
                member.Sex = manCheck.Checked ? 0 : 1;
                member.IdType = idTypeCom.Text;
                member.IdNo = memberIdNoCom.Text;
                member.Qq = qqCom.Text;
                member.Email = emailCom.Text;
                member.Address = addressCom.Text;
                member.Description = memoCom.Text;

                GenerateResponse generateResponse = MemberCardApi.UpdateMemberInfo(member);
                // On success the form and its owner close. On failure the server message is shown,
                // the form stays open, and the edits remain on member.
                if (generateResponse.Status == 0)
                {
                    DialogForm form2 = new DialogForm("修改提醒", "修改成功！", MessageBoxIcon.Information, MessageBoxButtons.OK);
                    form2.ShowDialog();

                    this.OnCloseTouchClick(sender, e);
                }
                else
                {
                    DialogForm form2 = new DialogForm("修改提醒", "修改失败！" + generateResponse.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                    form2.ShowDialog();
                }
            }
        }

        private void OnPhoneClick(object sender, TouchEventArgs e)
        {
            // Opens CardSelectForm in a 0.5-opacity overlay owned by this form; this method reads
            // no result back from it.
            TransparentForm form = new TransparentForm(this, 0.5, new CardSelectForm(), true);
            form.Show(this);
        }

        #region windows
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the read-card, phone lookup, submit, back and title-close
        /// events to the handlers above, and sets the phone box to reject decimal, space and minus
        /// input.
        /// </summary>
        private void InitializeComponent()
        {
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.memoCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cardNoInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.phoneCom = new Tea.Component.NumericTextBox();
            this.womanCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.manCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.birthdayCom = new Tea.Component.DatePicker();
            this.idTypeCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.memberIdNoCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.addressCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.nameCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.emailCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.qqCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.topControls1 = new Tea.Component.TopControls();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.doubleBufferPanelX1.Controls.Add(this.emailCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX3);
            this.doubleBufferPanelX1.Controls.Add(this.qqCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX2);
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
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.Controls.Add(this.labelX19);
            this.doubleBufferPanelX1.Controls.Add(this.memoCom);
            this.doubleBufferPanelX1.Controls.Add(this.line1);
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
            this.doubleBufferPanelX1.TabIndex = 0;
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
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
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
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
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(44, 372);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(57, 23);
            this.labelX19.TabIndex = 140;
            this.labelX19.Text = "备注:";
            // 
            // memoCom
            // 
            // 
            // 
            // 
            this.memoCom.Border.Class = "TextBoxBorder";
            this.memoCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memoCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memoCom.Location = new System.Drawing.Point(103, 366);
            this.memoCom.Name = "memoCom";
            this.memoCom.PreventEnterBeep = true;
            this.memoCom.Size = new System.Drawing.Size(496, 29);
            this.memoCom.TabIndex = 141;
            this.memoCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            this.memoCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(6, 416);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(635, 23);
            this.line1.TabIndex = 111;
            this.line1.Text = "line1";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(49, 82);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(58, 23);
            this.labelX5.TabIndex = 103;
            this.labelX5.Text = "姓名:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(371, 78);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.TabIndex = 105;
            this.labelX4.Text = "手机:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(371, 129);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(58, 23);
            this.labelX6.TabIndex = 109;
            this.labelX6.Text = "性别:";
            // 
            // labelX1
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.cardNoInput.Border.Class = "TextBoxBorder";
            this.cardNoInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardNoInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardNoInput.Location = new System.Drawing.Point(107, 35);
            this.cardNoInput.Name = "cardNoInput";
            this.cardNoInput.PreventEnterBeep = true;
            this.cardNoInput.Size = new System.Drawing.Size(223, 29);
            this.cardNoInput.TabIndex = 96;
            this.cardNoInput.BackColor = System.Drawing.SystemColors.Control;
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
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
            // 
            // 
            // 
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
            // phoneCom
            // 
            // 
            // 
            // 
            this.phoneCom.Border.Class = "TextBoxBorder";
            this.phoneCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.phoneCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.phoneCom.Location = new System.Drawing.Point(427, 74);
            this.phoneCom.MaxDecimalDigit = 2;
            this.phoneCom.Name = "phoneCom";
            this.phoneCom.PreventEnterBeep = true;
            this.phoneCom.Size = new System.Drawing.Size(207, 35);
            this.phoneCom.TabIndex = 193;
            this.phoneCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.phoneCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPhoneNoMouseDown);
            this.phoneCom.Leave += new System.EventHandler(this.OnPhoneNoFocusLeave);
            this.phoneCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.phoneCom.AllowDecimalSeparator = false;
            this.phoneCom.AllowSpace = false;
            this.phoneCom.AllowNegativeSign = false;
            this.phoneCom.AutoSelectAll = true;
            // 
            // womanCheck
            // 
            // 
            // 
            // 
            this.womanCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.womanCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.womanCheck.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.womanCheck.Location = new System.Drawing.Point(527, 129);
            this.womanCheck.Name = "womanCheck";
            this.womanCheck.Size = new System.Drawing.Size(99, 23);
            this.womanCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.womanCheck.TabIndex = 195;
            this.womanCheck.Tag = "1";
            this.womanCheck.Text = "女";
            // 
            // manCheck
            // 
            // 
            // 
            // 
            this.manCheck.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.manCheck.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.manCheck.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.manCheck.Location = new System.Drawing.Point(435, 129);
            this.manCheck.Name = "manCheck";
            this.manCheck.Size = new System.Drawing.Size(76, 23);
            this.manCheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.manCheck.TabIndex = 194;
            this.manCheck.Tag = "0";
            this.manCheck.Text = "男";
            // 
            // birthdayCom
            // 
            this.birthdayCom.CalendarFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.birthdayCom.CustomFormat = "yyyy-MM-dd";
            this.birthdayCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.birthdayCom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.birthdayCom.HeaderColor = System.Drawing.Color.Empty;
            this.birthdayCom.Location = new System.Drawing.Point(105, 125);
            this.birthdayCom.Name = "birthdayCom";
            this.birthdayCom.Size = new System.Drawing.Size(205, 29);
            this.birthdayCom.TabIndex = 196;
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
            this.idTypeCom.Location = new System.Drawing.Point(103, 167);
            this.idTypeCom.Name = "idTypeCom";
            this.idTypeCom.Size = new System.Drawing.Size(207, 36);
            this.idTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(10, 175);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(97, 23);
            this.labelX9.TabIndex = 197;
            this.labelX9.Text = "证件类型:";
            // 
            // memberIdNoCom
            // 
            // 
            // 
            // 
            this.memberIdNoCom.Border.Class = "TextBoxBorder";
            this.memberIdNoCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberIdNoCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memberIdNoCom.Location = new System.Drawing.Point(103, 217);
            this.memberIdNoCom.Name = "memberIdNoCom";
            this.memberIdNoCom.PreventEnterBeep = true;
            this.memberIdNoCom.Size = new System.Drawing.Size(496, 29);
            this.memberIdNoCom.TabIndex = 200;
            this.memberIdNoCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            this.memberIdNoCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(10, 220);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(96, 23);
            this.labelX10.TabIndex = 199;
            this.labelX10.Text = "证件号码:";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(8, 329);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(99, 23);
            this.labelX11.TabIndex = 201;
            this.labelX11.Text = "家庭住址:";
            // 
            // addressCom
            // 
            // 
            // 
            // 
            this.addressCom.Border.Class = "TextBoxBorder";
            this.addressCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.addressCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.addressCom.Location = new System.Drawing.Point(103, 330);
            this.addressCom.Name = "addressCom";
            this.addressCom.PreventEnterBeep = true;
            this.addressCom.Size = new System.Drawing.Size(496, 29);
            this.addressCom.TabIndex = 202;
            this.addressCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            this.addressCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // nameCom
            // 
            // 
            // 
            // 
            this.nameCom.Border.Class = "TextBoxBorder";
            this.nameCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nameCom.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nameCom.Location = new System.Drawing.Point(107, 77);
            this.nameCom.Name = "nameCom";
            this.nameCom.PreventEnterBeep = true;
            this.nameCom.Size = new System.Drawing.Size(207, 30);
            this.nameCom.TabIndex = 214;
            this.nameCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            this.nameCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(12, 129);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(97, 23);
            this.labelX7.TabIndex = 107;
            this.labelX7.Text = "会员生日:";
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX2.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "";
            this.touchButtonX2.Location = new System.Drawing.Point(435, 35);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.LockSymbolSize = 0F;
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.ShowSymbol = false;
            this.touchButtonX2.Size = new System.Drawing.Size(136, 29);
            // 
            // 
            // 
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 237;
            this.touchButtonX2.Text = "手机号、扫描";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPhoneClick);
            // 
            // emailCom
            // 
            // 
            // 
            // 
            this.emailCom.Border.Class = "TextBoxBorder";
            this.emailCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.emailCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.emailCom.Location = new System.Drawing.Point(103, 293);
            this.emailCom.Name = "emailCom";
            this.emailCom.PreventEnterBeep = true;
            this.emailCom.Size = new System.Drawing.Size(496, 29);
            this.emailCom.TabIndex = 241;
            this.emailCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            this.emailCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(45, 293);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(56, 23);
            this.labelX3.TabIndex = 240;
            this.labelX3.Text = "邮箱:";
            // 
            // qqCom
            // 
            // 
            // 
            // 
            this.qqCom.Border.Class = "TextBoxBorder";
            this.qqCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.qqCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qqCom.Location = new System.Drawing.Point(103, 256);
            this.qqCom.Name = "qqCom";
            this.qqCom.PreventEnterBeep = true;
            this.qqCom.Size = new System.Drawing.Size(496, 29);
            this.qqCom.TabIndex = 239;
            this.qqCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTextMouseDown);
            this.qqCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(62, 255);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(39, 23);
            this.labelX2.TabIndex = 238;
            this.labelX2.Text = "QQ:";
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
            this.topControls1.Title = "会员资料修改";
            this.topControls1.TxtColor = System.Drawing.Color.Black;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.topControls1_CloseClick);
            // 
            // CardInfoModifyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 527);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "CardInfoModifyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
