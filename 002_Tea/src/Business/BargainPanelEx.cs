/*
 * Lets a cashier lower the price of one order item, either by typing a new unit price or a new
 * total for the line, with an on-screen keypad or the keyboard. The checked radio box picks the
 * mode, and OnValueChanged copies the text box value into NewPrice or NewAmount to match. On
 * accept, OnTouchClick checks that field, overwrites the item's Price, adds a bargain promotion
 * and hands the item to OnAcceptButtonClick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.OrderObject;
using Tea.Core.Utils;

namespace Tea.Business
{
    public partial class BargainPanelEx : AbstractFlyoutPanelEx
    {
        public BargainPanelEx(OrderItem item)
        {
            InitializeComponent();
            _orderItem = item;
        }

        /// <summary>
        /// Checking checkBoxX1 raises OnCheckedChanged, which starts the panel in unit-price mode
        /// and shows the item's current price.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            txtSalePrice.Multiline = false;
            txtSalePrice.Focus();
            checkBoxX1.Checked = true;
        }

        private readonly OrderItem _orderItem;

        /// <summary>
        /// Enter and Escape go through OnTouchClick with the accept and cancel key codes, so
        /// keyboard and touch input share the same checks.
        /// </summary>
        protected override void  AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    OnTouchClick(touchButtonX16, new TouchEventArgs(touchButtonX16.KeyCode));
                    break;
                case Keys.Escape:
                    OnTouchClick(touchButtonX11, new TouchEventArgs(touchButtonX11.KeyCode));
                    break;            
            }
        }

        /// <summary>
        /// Only the field of the checked mode is read on accept.
        /// </summary>
        decimal NewPrice;
        decimal NewAmount;

        /// <summary>
        /// Runs for either radio box. The mode that is now checked takes the box's current value,
        /// then the box is cleared for new input, and that mode's reference figure is shown.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e)
        {
            if(checkBoxX1.Checked)
            {
                NewPrice = txtSalePrice.DecimalValue;
                ShowMessage(string.Format("售价{0}元", _orderItem.Price),false);
            }else
            {
                NewAmount = txtSalePrice.DecimalValue;
                ShowMessage(string.Format("总价{0}元", _orderItem.ShouldAmount), false);
            }

            txtSalePrice.Text = string.Empty;
            txtSalePrice.Focus();
        }

        private void ShowMessage(string message,bool error)
        {
            logger.Debug(message);

            // Off the UI thread, the same update is posted with BeginInvoke and the method returns
            // at once.
            if (lblInfo.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(() =>
                   {
                       lblInfo.Symbol = "\uF05A";
                       lblInfo.SymbolColor = Color.RoyalBlue;
                       lblInfo.ForeColor = SystemColors.ControlText;
                       if(error)
                       {
                           lblInfo.Symbol = "\uF05C";
                           lblInfo.SymbolColor = Color.Red;
                           lblInfo.ForeColor = Color.Red;
                       }
                       lblInfo.Text = message;
                       lblInfo.Refresh();
                   }));
                return;
            }

            // Reset to the normal style first so an earlier error style does not stay on a later
            // plain message.
            lblInfo.Symbol = "\uF05A";
            lblInfo.SymbolColor = Color.RoyalBlue;
            lblInfo.ForeColor = SystemColors.ControlText;
            if (error)
            {
                lblInfo.Symbol = "\uF05C";
                lblInfo.SymbolColor = Color.Red;
                lblInfo.ForeColor = Color.Red;
            }
            lblInfo.Text = message;
            lblInfo.Refresh();
        }

        private void OnTouchClick(object sender, TouchEventArgs e)
        {           
            // Focus comes first because the default branch sends simulated key presses, which
            // reach the focused control.
            txtSalePrice.Focus();

            switch (e.Value)
            { 
                case "CancelButton":
                    OnCancelButtonClick(new FlyoutEventArgs(FlyoutAction.Cancel, e.Value, null));
                    break;
                case "AcceptButton":

                    if (checkBoxX1.Checked)
                    {
                        if (NewPrice <= 0)
                        {
                            ShowMessage("议价金额必须大于0", true);
                            return;
                        }
                        // An equal or higher price is rejected, so a bargain can only lower it;
                        // zero or less was already rejected above.
                        if (NewPrice >= _orderItem.Price)
                        {
                            ShowMessage("议价金额不能大于或等于销售价", true);
                            return;
                        }
                        _orderItem.Price = NewPrice;
                    }else
                    {
                        if (NewAmount <= 0)
                        {
                            ShowMessage("议价金额必须大于0", true);
                            return;
                        }
                        if (NewAmount >= _orderItem.ShouldAmount)
                        {
                            ShowMessage("议价金额不能大于或等于原始金额", true);
                            return;
                        }
                        // The line total becomes a unit price: 50 over a count of 4 gives 12.5
                        // before StringUtils.Random.
                        _orderItem.Price = StringUtils.Random(NewAmount / _orderItem.Count);
                    }
                    
                    // Reached only when a check passed; each early return leaves the item
                    // unchanged.
                    PromotionUtils.Replace(_orderItem.Promotions, BuilderPromotionItem());
                    OnAcceptButtonClick(new FlyoutEventArgs(FlyoutAction.Accept, e.Value, _orderItem));
                    break;
                default:
                     InputSimulatorUtils.SendKey(KeyCodes.Map[e.Value]);
                    break;
            }
        }
        /// <summary>
        /// DiscountMoney is measured from PriceOrg: PriceOrg 20, new price 15, count 2 gives 10
        /// before StringUtils.Random.
        /// </summary>
        private PromotionItem BuilderPromotionItem()
        {
            return new PromotionItem()
            {
                TradeNo = _orderItem.TradeNo,                
                ItemSequenceNo = _orderItem.SequenceNo,
                ItemId=_orderItem.Id,
                PromotionType = PromotionType.Bargain,
                DiscountMoney =StringUtils.Random( (_orderItem.PriceOrg - _orderItem.Price)* _orderItem.Count),                      
                DiscountRate = OrderUtils.ToDiscountRate(_orderItem.Price,_orderItem.PriceOrg),             
                Info = "单品议价"
            };        
        }

        private void OnValueChanged(object sender, EnterEventArg e)
        {
            if(checkBoxX1.Checked)
            {
                NewPrice = txtSalePrice.DecimalValue;
            }else
            {
                NewAmount = txtSalePrice.DecimalValue;
            }
        }
    }
}
