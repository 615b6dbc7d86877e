/*
 * Shows one member card's details in read-only fields, loaded either by reading a physical card or
 * through the notify message subscribed in the constructor. Both paths set currentMemberCard and
 * then call RefreshMemberCardInfo, which copies the card's fields or blanks them all when it is
 * null. Closing also closes the owner form.
 */
using System;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using MessageEvent = Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.memberCard
{
    public partial class CardInfoForm : BusinessForm
    {
        /// <summary>
        /// The card on screen; null means no card is loaded and RefreshMemberCardInfo shows blanks
        /// and "0.0".
        /// </summary>
        private MemberCard currentMemberCard;

        public CardInfoForm()
        {
            InitializeComponent();
            MessageEvent.MsgEvent.RemoveListener(Constant.MEMBER_MEMBERCARD_NOTIFY, new EventHandler<MessageEvent.MsgEventArgs>(MemberCardEventNotify), null);
            MessageEvent.MsgEvent.Receive(Constant.MEMBER_MEMBERCARD_NOTIFY, new EventHandler<MessageEvent.MsgEventArgs>(MemberCardEventNotify), null, false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            cardNoInput.Focus();
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // The owner form is closed first, then this one.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        private void OnAcceptTouchClick(object sender, TouchEventArgs e)
        {
            // Confirm only closes the forms; nothing is saved.
            OnCloseClick(sender, e);
        }

        protected virtual void MemberCardEventNotify(object sender, MessageEvent.MsgEventArgs args)
        {
            // The payload must be a MemberCard: any other type fails this cast, while null passes
            // and clears the fields.
            MemberCard card = (MemberCard)args.Data;
            currentMemberCard = card;
            RefreshMemberCardInfo();
        }

        private void OnPhoneClick(object sender, TouchEventArgs e)
        {
            // The choice made in CardSelectForm is not read here; this form updates only through
            // MemberCardEventNotify or a card read.
            TransparentForm transparentForm = new TransparentForm(this, 0.5, new CardSelectForm(), true);
            transparentForm.Show(this);
        }

        private void OnReadCardTouchClick(object sender, TouchEventArgs e)
        {
            // Item1 is success. Item2 is then the card number, otherwise the message shown below.
            Tuple<bool, string> result = CardOperateUtils.ReadCardNo();
            if (result.Item1)
            {
                string cardNo = result.Item2;
                cardNoInput.Text = cardNo;
                // If the lookup returns null, the refresh blanks cardNoInput again, including the
                // number just read.
                currentMemberCard = MemberCardApi.GetCardByCardNo(cardNo);
                RefreshMemberCardInfo();
                return;
            }
            MessageBox.Show(result.Item2);
        }

        private void RefreshMemberCardInfo()
        {
            if (currentMemberCard == null)
            {
                cardNoInput.Text = string.Empty;
                cardAmountInput.Text = "0.0";
                cardNameInput.Text = string.Empty;
                cardPhoneInput.Text = string.Empty;
                cardPointInput.Text = "0.0";
                cardTypeInput.Text = string.Empty;
                openStoreInput.Text = string.Empty;
                txtStatus.Text = string.Empty;
                return;
            }
            cardNoInput.Text = currentMemberCard.CardNo;
            // Both balance parts are summed, e.g. Qamount 100 and Zamount 20 show 120 as
            // StringUtils formats it; points sum Cjifen and Zjifen the same way.
            cardAmountInput.Text = StringUtils.GetString(currentMemberCard.Qamount + currentMemberCard.Zamount);
            cardNameInput.Text = currentMemberCard.Name;
            cardPhoneInput.Text = currentMemberCard.PhoneNo;
            cardPointInput.Text = StringUtils.GetString(currentMemberCard.Cjifen + currentMemberCard.Zjifen);
            cardTypeInput.Text = currentMemberCard.CardType;
            openStoreInput.Text = currentMemberCard.StoreName;
            txtStatus.Text = MemberCardApi.TransformCardStatusName(currentMemberCard.Status);
        }
    }
}
