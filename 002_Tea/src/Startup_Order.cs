/*
 * Applies promotions to the current order, toggles its dine mode, opens the desk-number form,
 * settles payment and prints the finished order. The methods share CurrentOrderObject and
 * CurrentOrderItem, and report problems through ShowToast on orderPanel or mainContainer. Each
 * action the user can start first refuses an order whose Status is already TRADE_FINISHED. The
 * promotion methods then check their input, add PromotionItem records to the items, and redraw the
 * grid and totals with UpdateGridRow or UpdateAllGridRow followed by RefreshUi. Checkout goes from
 * PayByWay to SavePayAndOrder, which saves the order, sends it to a printer path and then calls
 * DestoryOrderObject.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Core.OrderObject;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Core.Utils;
using System.Linq;
using System.Data;
using Tea.Entity;
using Tea.Core;
using Tea.Component;
using Tea.Core.MessageEvent;
using Tea.Business;
using Tea.Core.Pay;
using Tea.Core.MsgCenter;

namespace Tea
{
    public partial class Startup
    {
        /// <summary>
        /// Applies a fixed amount off (PromotionType.Lj) to the single selected item. It succeeds
        /// only when an item is selected, that item has no discount yet, and the amount is non-zero
        /// and not above the item's ShouldAmount.
        /// </summary>
        void OrderItemLj(string amount)
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (CurrentOrderItem == null)
            {
                ShowToast(orderPanel, "请选择立减商品！");
                return;
            }
            // Only one promotion is allowed per item, so any existing favourable amount blocks
            // this discount instead of stacking another one on top.
            if (CurrentOrderItem.TotalFavourableAmount != 0)
            {
                ShowToast(orderPanel, CurrentOrderItem.DishName + " 已存在优惠，操作失败！");
                return;
            }
            if (string.IsNullOrEmpty(amount))
            {
                ShowToast(orderPanel, "立减金额不能为空！");
                return;
            }

            decimal lj = 0;
            // If the text cannot be parsed, TryParse leaves lj at 0, so the order falls through to
            // the "zero" toast at the end rather than throwing.
            decimal.TryParse(amount, out lj);
            if (lj != 0)
            {
                // A discount equal to the full ShouldAmount is accepted. For example, ShouldAmount
                // 12 with lj 12 passes the check and records a rate from ToDiscountRate(0, 12).
                if (CurrentOrderItem.ShouldAmount >= lj)
                {
                    PromotionItem promotionItem = new PromotionItem();
                    promotionItem.TradeNo = CurrentOrderObject.TradeNo;
                    promotionItem.ItemSequenceNo = CurrentOrderItem.SequenceNo;
                    promotionItem.ItemId = CurrentOrderItem.Id;
                    promotionItem.PromotionType = PromotionType.Lj;
                    promotionItem.DiscountMoney = lj;
                    // The rate comes from the remaining amount over the original. For ShouldAmount
                    // 12 and lj 5, this is ToDiscountRate(7, 12).
                    promotionItem.DiscountRate = OrderUtils.ToDiscountRate(CurrentOrderItem.ShouldAmount - lj, CurrentOrderItem.ShouldAmount);
                    promotionItem.Info = string.Format("单品立减金额{0}", lj);
                    // The promotion is appended directly to the item's list; the earlier
                    // TotalFavourableAmount check is what keeps this from adding a second
                    // discount.
                    CurrentOrderItem.Promotions.Add(promotionItem);
                    UpdateGridRow();
                    RefreshUi();
                    return;
                }
                ShowToast(orderPanel, "金额不能大于商品应收金额！");
                return;
            }
            ShowToast(orderPanel, "立减金额为零，不处理！");
        }
        /// <summary>
        /// Spreads a whole-order amount off across every item, in proportion to each item's
        /// ShouldAmount against the order's Paid. The call is refused if any item already carries a
        /// discount or if the amount is at least Paid.
        /// </summary>
        void OrderLj(string amount)
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }

            // Before anything is allocated, every item must be free of discounts, so that the
            // proportional split starts from clean amounts.
            foreach (var item in CurrentOrderObject.Items)
            {
                if (item.TotalFavourableAmount != 0)
                {
                    ShowToast(orderPanel, "请取消所有优惠后，再进行此操作！");
                    return;
                }
            }

            decimal lj = 0;
            // No empty-string check is done here. An empty or unparsable amount parses to 0 and
            // ends at the zero toast at the bottom. Any non-zero value, positive or negative,
            // continues into the allocation.
            decimal.TryParse(amount, out lj);
            if (lj != 0)
            {
                if (lj >= CurrentOrderObject.Paid)
                {
                    ShowToast(orderPanel, "优惠金额不能大于或等于应收金额！");
                    return;
                }

                decimal pa = lj;
                // Paid is read once, before the loop, so every item's share is computed against
                // the same total.
                decimal pPaid = CurrentOrderObject.Paid;
                decimal totalPromotionAmount = 0;
                foreach (var item in CurrentOrderObject.Items)
                {
                    decimal pp = 0;
                    // The item whose Id matches the last item in the list takes the remainder
                    // instead of its own proportional share. This makes the shares add up exactly
                    // to pa whatever StringUtils.Random does to the earlier ones.
                    if (item.Id == CurrentOrderObject.Items.Last().Id)
                    {
                        pp = pa - totalPromotionAmount;
                    }
                    else
                    {
                        // Example: Paid 30, items with ShouldAmount 10 and 20, and pa 6. The first
                        // item gets 10/30*6 = 2, which is then passed through StringUtils.Random.
                        // The last item then gets 6 minus the running total.
                        pp = (item.ShouldAmount / pPaid) * pa;
                        pp = StringUtils.Random(pp);
                    }
                    // Shares that come out as exactly zero create no promotion and add nothing to
                    // the running total.
                    if (pp != 0)
                    {
                        PromotionItem promotionItem = new PromotionItem();
                        promotionItem.TradeNo = item.TradeNo;
                        promotionItem.ItemSequenceNo = item.SequenceNo;
                        promotionItem.ItemId = item.Id;
                        promotionItem.PromotionType = PromotionType.Lj;
                        promotionItem.DiscountMoney = pp;
                        promotionItem.DiscountRate = OrderUtils.ToDiscountRate(item.ShouldAmount - pp, item.ShouldAmount);
                        promotionItem.Info = string.Format("整单立减金额{0}", pa);
                        // PromotionUtils.Replace is used here instead of Add, unlike the
                        // single-item methods.
                        PromotionUtils.Replace(item.Promotions, promotionItem);
                        totalPromotionAmount += pp;
                    }
                }
                // Every item may have changed, so all grid rows are refreshed instead of only the
                // current one.
                UpdateAllGridRow();
                RefreshUi();
                return;
            }
            ShowToast(orderPanel, "立减金额为零，不处理！");
        }
        /// <summary>
        /// Same proportional whole-order split as OrderLj, but it records PromotionType.Mj and
        /// accepts only a positive amount. A zero, negative or unparsable amount returns without
        /// any toast.
        /// </summary>
        void OrderMj(string amount)
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }

            foreach (var item in CurrentOrderObject.Items)
            {
                if (item.TotalFavourableAmount != 0)
                {
                    ShowToast(orderPanel, "请取消所有优惠后，再进行此操作！");
                    return;
                }
            }
            decimal lj = 0;
            decimal.TryParse(amount, out lj);
            if (lj > 0)
            {
                if (lj >= CurrentOrderObject.Paid)
                {
                    ShowToast(orderPanel, "满减金额不能大于或等于应收金额！");
                    return;
                }

                decimal pa = lj;
                decimal pPaid = CurrentOrderObject.Paid;
                decimal totalPromotionAmount = 0;
                foreach (var item in CurrentOrderObject.Items)
                {
                    decimal pp = 0;
                    if (item.Id == CurrentOrderObject.Items.Last().Id)
                    {
                        pp = pa - totalPromotionAmount;
                    }
                    else
                    {
                        pp = (item.ShouldAmount / pPaid) * pa;
                        pp = StringUtils.Random(pp);
                    }

                    // Only positive shares are recorded. A zero or negative remainder on the last
                    // item is skipped, and it is not added to the running total.
                    if (pp > 0)
                    {
                        PromotionItem promotionItem = new PromotionItem();
                        promotionItem.TradeNo = item.TradeNo;
                        promotionItem.ItemSequenceNo = item.SequenceNo;
                        promotionItem.ItemId = item.Id;
                        promotionItem.PromotionType = PromotionType.Mj;
                        promotionItem.DiscountMoney = pp;
                        promotionItem.DiscountRate = OrderUtils.ToDiscountRate(item.ShouldAmount - pp, item.ShouldAmount);
                        promotionItem.Info = string.Format("整单满减金额{0}", pa);
                        PromotionUtils.Replace(item.Promotions, promotionItem);
                        totalPromotionAmount += pp;
                    }
                }
                UpdateAllGridRow();
                RefreshUi();
            }
        }
        /// <summary>
        /// Single-item counterpart of OrderMj. It applies a positive fixed amount, no larger than
        /// the item's ShouldAmount, as a PromotionType.Mj promotion on the selected item.
        /// </summary>
        void OrderItemMj(string amount)
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (CurrentOrderItem == null)
            {
                ShowToast(orderPanel, "请选择满减商品！");
                return;
            }
            if (CurrentOrderItem.TotalFavourableAmount != 0)
            {
                ShowToast(orderPanel, CurrentOrderItem.DishName + " 已存在优惠，操作失败！");
                return;
            }
            if (string.IsNullOrEmpty(amount))
            {
                ShowToast(orderPanel, "请输入满减金额！");
                return;
            }
            decimal mj = 0;
            decimal.TryParse(amount, out mj);
            // Unlike OrderItemLj, a negative amount is rejected here as well as zero; both, and
            // any unparsable text, reach the "金额非法" toast.
            if (mj > 0)
            {
                if (CurrentOrderItem.ShouldAmount >= mj)
                {
                    PromotionItem promotionItem = new PromotionItem();
                    promotionItem.TradeNo = CurrentOrderObject.TradeNo;
                    promotionItem.ItemSequenceNo = CurrentOrderItem.SequenceNo;
                    promotionItem.ItemId = CurrentOrderItem.Id;
                    promotionItem.PromotionType = PromotionType.Mj;
                    promotionItem.DiscountMoney = mj;
                    promotionItem.DiscountRate = OrderUtils.ToDiscountRate(CurrentOrderItem.ShouldAmount - mj, CurrentOrderItem.ShouldAmount);
                    promotionItem.Info = string.Format("满减{0}元优惠", mj);
                    CurrentOrderItem.Promotions.Add(promotionItem);
                    UpdateGridRow();
                    RefreshUi();
                    return;
                }
                ShowToast(orderPanel, "金额不能大于商品应收金额！");
                return;
            }
            ShowToast(orderPanel, "金额非法！");
        }
        /// <summary>
        /// Applies a PromotionType.Ms discount to the selected item. Eligibility and the upper
        /// limit come from MsCheck.
        /// </summary>
        void OrderItemMs()
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (CurrentOrderItem == null)
            {
                ShowToast(orderPanel, "请选择满送商品！");
                return;
            }
            if (CurrentOrderItem.TotalFavourableAmount != 0)
            {
                ShowToast(orderPanel, CurrentOrderItem.DishName + " 已存在优惠，操作失败！");
                return;
            }

            // The item's Count is passed as the number of units being claimed, and MsCheck divides
            // the remaining quantity by it.
            var msCheckObj = MsCheck(CurrentOrderObject, CurrentOrderItem.Count);

            if (msCheckObj.Item1)
            {
                if (msCheckObj.Item2 > decimal.Zero)
                {
                    //商品应收金额
                    decimal itemActualAmount = CurrentOrderItem.MoneyActual;

                    decimal finalMsAmount = decimal.Zero;
                    // The discount is the smaller of MsCheck's limit (Item2) and the item's
                    // MoneyActual. For example, a limit of 8 on an item with MoneyActual 15 gives
                    // 8, while a limit of 10000 on a 15 item gives 15.
                    if (itemActualAmount > msCheckObj.Item2)
                    {
                        finalMsAmount = msCheckObj.Item2;
                    }
                    else
                    {
                        finalMsAmount = itemActualAmount;
                    }

                    PromotionItem promotionItem = new PromotionItem();
                    promotionItem.TradeNo = CurrentOrderObject.TradeNo;
                    promotionItem.ItemSequenceNo = CurrentOrderItem.SequenceNo;
                    promotionItem.ItemId = CurrentOrderItem.Id;
                    promotionItem.PromotionType = PromotionType.Ms;
                    promotionItem.DiscountMoney = finalMsAmount;
                    // The cap above is taken against MoneyActual, but the rate is computed against
                    // ShouldAmount, matching the other single-item methods.
                    promotionItem.DiscountRate = OrderUtils.ToDiscountRate(CurrentOrderItem.ShouldAmount - finalMsAmount, CurrentOrderItem.ShouldAmount);
                    // Item3 and Item4 from MsCheck are used only to build this description text.
                    promotionItem.Info = string.Format("满{0}杯，送{1}元（含）商品，此商品满送金额{2}元", msCheckObj.Item3, msCheckObj.Item4, finalMsAmount);
                    CurrentOrderItem.Promotions.Add(promotionItem);
                    UpdateGridRow();
                    RefreshUi();
                }
                else
                {
                    ShowToast(orderPanel, "满送金额为零！");
                }
            }
            else
            {
                ShowToast(orderPanel, "不满足满送条件！操作失败！");
            }
        }

        /// <summary>
        /// Reads the rule stored under keys 'msRule' in the local food_config table and returns a
        /// tuple. Item1 says whether the rule allows the promotion. Item2 is the largest discount
        /// allowed. Item3 is msLimitCups, and Item4 is msAmount per unit. If no rule row exists, or
        /// its values cannot be deserialized, it returns (true, 10000, 0, 0).
        /// </summary>
        private Tuple<bool, decimal, int, decimal> MsCheck(OrderObject obj, decimal num)
        {
            var ds = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "msRule"), "data");
            if (ds != null && ds.Tables["data"].Rows.Count > 0)
            {
                // Only the first matching row is used. Its values column is a JSON object that
                // must contain msLimitCups and msAmount.
                var values = JsonUtils.Deserialize<Dictionary<string, object>>(ds.Tables["data"].Rows[0]["values"].ToString());
                if (values != null)
                {
                    int msLimitCups = StringUtils.GetInt(values["msLimitCups"]);
                    decimal msAmount = StringUtils.GetDecimal(values["msAmount"]);

                    // A limit of 0 means no quantity condition: the check passes with the fixed
                    // 10000 limit. The caller therefore caps the discount at the item's
                    // MoneyActual.
                    if (msLimitCups == 0)
                    {
                        return new Tuple<bool, decimal, int, decimal>(true, 10000, msLimitCups, msAmount);
                    }
                    else
                    {
                        // Sums Count for items already flagged IsMs == 1. Each such unit is
                        // treated as having used up msLimitCups qualifying units plus itself.
                        decimal totalMsCups = 0;
                        foreach (var item in obj.Items)
                        {
                            if (item.IsMs == 1)
                            {
                                totalMsCups += item.Count;
                            }
                        }

                        // Example: msLimitCups 5, TotalQuantity 13, one unit already flagged, num
                        // 1. This gives (13 - (1*5 + 1)) / 1 = 7, and 7 > 5 passes, so Item2 =
                        // msAmount * 1. The cast to int truncates before the comparison, and the
                        // test is strictly greater than the limit.
                        if ((int)((obj.TotalQuantity - (totalMsCups * msLimitCups + totalMsCups)) / num) > msLimitCups)
                        {
                            return new Tuple<bool, decimal, int, decimal>(true, msAmount * num, msLimitCups, msAmount);
                        }
                        else
                        {
                            return new Tuple<bool, decimal, int, decimal>(false, decimal.Zero, 0, decimal.Zero);
                        }
                    }
                }
                else
                {
                    // A row whose values deserialize to null is treated the same way as having no
                    // rule at all.
                    return new Tuple<bool, decimal, int, decimal>(true, 10000, 0, decimal.Zero);
                }
            }
            else
            {
                return new Tuple<bool, decimal, int, decimal>(true, 10000, 0, decimal.Zero);
            }
        }

        /// <summary>
        /// Switches CurrentOrderObject.Wdtc between the two strings "外带" and "堂吃". It then
        /// publishes the new text so the menu tile keyed by ModuleKeyCode.外带 can show it.
        /// </summary>
        void ChangeWdtc()
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }

            // Only the exact string "外带" switches to "堂吃". Any other value, including null or an
            // empty string, becomes "外带".
            if (CurrentOrderObject.Wdtc == "外带")
            {
                CurrentOrderObject.Wdtc = "堂吃";
                // The message goes to the "msgCenter" channel with Subject "menutitle:changed",
                // carrying the tile key, the MenuTileNotifyType.名称 kind and the new text as a
                // tuple.
                MsgEvent.Send("msgCenter", new MsgEntity
                {
                    Subject = "menutitle:changed",
                    SubSubject = ModuleKeyCode.外带.ToString(),
                    Operate = MsgEntityOperate.发布,
                    Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.外带, MenuTileNotifyType.名称, "堂吃")
                });
            }
            else
            {
                CurrentOrderObject.Wdtc = "外带";
                MsgEvent.Send("msgCenter", new MsgEntity
                {
                    Subject = "menutitle:changed",
                    SubSubject = ModuleKeyCode.外带.ToString(),
                    Operate = MsgEntityOperate.发布,
                    Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.外带, MenuTileNotifyType.名称, "外带")
                });
            }
        }
        /// <summary>
        /// Opens DeskNoForm wrapped in a TransparentForm over mainContainer, owned by this form,
        /// unless the order is already finished.
        /// </summary>
        void OpenDeskNoPage()
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            DeskNoForm deskNoForm = new DeskNoForm();
            TransparentForm transparentForm = new TransparentForm(mainContainer, 0.5, deskNoForm, true);
            transparentForm.Show(this);
        }
        //取消所有优惠
        void OrderCancelDiscount()
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }

            // Every item is reset whether or not it had a discount. The price goes back to
            // PriceOrg and the promotion list is replaced with a new empty list, which clears
            // discounts added by any of the methods above.
            foreach (var item in CurrentOrderObject.Items)
            {
                item.Price = item.PriceOrg;
                item.Promotions = null;
                item.Promotions = new List<PromotionItem>();
            }
            UpdateAllGridRow();
            RefreshUi();
        }
        //整单折扣
        void OrderAllDiscount(string discount)
        {
            // Applies one percentage to every item as a PromotionType.Discount promotion, and only
            // when no item has a discount yet.
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }

            foreach (var item in CurrentOrderObject.Items)
            {
                if (item.TotalFavourableAmount != 0)
                {
                    ShowToast(orderPanel, item.DishName + " 已存在优惠，操作失败！");
                    return;
                }
            }

            if (string.IsNullOrEmpty(discount))
            {
                ShowToast(orderPanel, "请输入整单折扣金额！");
                return;
            }
            decimal dr = 100;
            // dr is the percentage the customer still pays. Text that cannot be parsed becomes
            // 100, which fails the range check below and reaches the "金额非法" toast.
            if (!decimal.TryParse(discount, out dr)) dr = 100;
            // The accepted range is 0 up to but not including 100. A value of 0 takes the whole
            // DishAmountOrg off, and 100 would take nothing off, so it is refused.
            if (dr < 100 && dr >= 0)
            {
                foreach (var item in CurrentOrderObject.Items)
                {
                    PromotionItem promotionItem = new PromotionItem();
                    promotionItem.TradeNo = CurrentOrderObject.TradeNo;
                    promotionItem.ItemSequenceNo = item.SequenceNo;
                    promotionItem.ItemId = item.Id;
                    promotionItem.PromotionType = PromotionType.Discount;
                    // Here DiscountRate stores dr as entered, rather than a value from
                    // OrderUtils.ToDiscountRate as in the amount-based methods.
                    promotionItem.DiscountRate = dr;
                    // The amount off is based on DishAmountOrg, not ShouldAmount. Example: dr 80
                    // and DishAmountOrg 25 give 25 * 20 / 100 = 5 before StringUtils.Random.
                    promotionItem.DiscountMoney = StringUtils.Random(item.DishAmountOrg * (100 - dr) / 100);
                    promotionItem.Info = string.Format("整单折扣{0}%", dr);
                    item.Promotions.Add(promotionItem);
                }
                UpdateAllGridRow();
                RefreshUi();
                return;
            }
            ShowToast(orderPanel, "金额非法！");
        }


        //最后结账步骤
        void PayByWay(string way)
        {
            // Final checkout entry point. The way code picks a pay mode through
            // PayApi.GetPayModeByNo and then either settles the order at once or opens
            // OrderPayForm. An order with no items, or a code with no pay mode, stops with a
            // toast.
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }

            if (CurrentOrderObject.Items.Count == 0)
            {
                ShowToast(orderPanel, "请先点单");
                return;
            }
            FoodPayMode foodPayMode = PayApi.GetPayModeByNo(way);

            if (foodPayMode == null)
            {
                ShowToast(orderPanel, "不支持此支付方式！");
                return;
            }
            // The codes listed in the cases below are handled. Any other code that still has a pay
            // mode falls out of the switch and does nothing.
            switch (way)
            {
                case "61":
                case "62":
                case "63":
                // These four codes settle immediately for the full Paid amount with no change and
                // no rounding amount.
                case "51":
                    //实收金额
                    orderActualAmountLabel.Text = CurrentOrderObject.Paid.ToString();

                    //保存
                    SavePayAndOrder(CurrentOrderObject, foodPayMode, 0);

                    break;
                case "01":
                    //现金支付
                    //抹零金额
                    decimal mlAmount = OrderUtils.CalculateMalingAmount(CurrentOrderObject.Paid);

                    //找零金额
                    decimal changeAmount = 0;
                    if (!string.IsNullOrEmpty(numLabel.Text))
                    {
                        // Change is the amount entered in numLabel minus what is due after
                        // rounding. For example, entering 50 against 23 due gives 27. If numLabel
                        // is empty, change stays 0 and the label shows the rounded amount due to
                        // two decimals.
                        changeAmount = StringUtils.GetDecimal(numLabel.Text) - (CurrentOrderObject.Paid - mlAmount);

                        orderChangeAmountLabel.Text = changeAmount.ToString();
                        orderActualAmountLabel.Text = numLabel.Text;
                    }
                    else
                    {
                        orderActualAmountLabel.Text = (CurrentOrderObject.Paid - mlAmount).ToString("f2");
                    }
                    // A non-zero rounding amount is recorded as its own OrderPay under pay mode
                    // "06". It is added to Pays before SavePayAndOrder adds the main payment.
                    if (mlAmount != 0)
                    {
                        FoodPayMode mlPayMode = PayApi.GetPayModeByNo("06");
                        if (mlPayMode == null)
                        {
                            ShowToast(orderPanel, "不支持抹零，请上报管理员！");
                            // Returning here leaves the order unsaved, but orderActualAmountLabel
                            // has already been updated above.
                            return;
                        }
                        CurrentOrderObject.MalingAmount = mlAmount;
                        OrderPay mlPay = new OrderPay();
                        mlPay.PayNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
                        mlPay.TradeNo = CurrentOrderObject.TradeNo;
                        mlPay.Money = mlAmount;
                        mlPay.Paid = mlAmount;
                        mlPay.Change = 0;
                        mlPay.Virtual = mlPayMode.IncomeFlag;
                        mlPay.PayTypeId = mlPayMode.Id;
                        mlPay.PayType = mlPayMode.Name;
                        mlPay.PayTypeNo = mlPayMode.No;
                        CurrentOrderObject.Pays.Add(mlPay);
                    }
                    //保存
                    SavePayAndOrder(CurrentOrderObject, foodPayMode, changeAmount);

                    break;
                case "03":
                    // For this code, the OrderPayForm is opened over the main container and this
                    // method does not call SavePayAndOrder.
                    var c = new OrderPayForm(foodPayMode, CurrentOrderObject);
                    TransparentForm tf = new TransparentForm(mainContainer, 0.5, c, true);
                    tf.Show(this);
                    break;
                case "14":
                    //抹零金额
                    decimal malingAmount = OrderUtils.CalculateMalingAmount(CurrentOrderObject.Paid);
                    orderActualAmountLabel.Text = (CurrentOrderObject.Paid - malingAmount).ToString("f2");
                    if (malingAmount != 0)
                    {
                        FoodPayMode malingPayMode = PayApi.GetPayModeByNo("06");
                        if (malingPayMode == null)
                        {
                            ShowToast(orderPanel, "不支持抹零，请上报管理员！");
                            return;
                        }
                        CurrentOrderObject.MalingAmount = malingAmount;
                        OrderPay malingPay = new OrderPay();
                        malingPay.PayNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
                        malingPay.TradeNo = CurrentOrderObject.TradeNo;
                        malingPay.Money = malingAmount;
                        malingPay.Paid = malingAmount;
                        malingPay.Change = 0;
                        malingPay.Virtual = malingPayMode.IncomeFlag;
                        malingPay.PayTypeId = malingPayMode.Id;
                        malingPay.PayType = malingPayMode.Name;
                        malingPay.PayTypeNo = malingPayMode.No;
                        CurrentOrderObject.Pays.Add(malingPay);
                    }

                    SavePayAndOrder(CurrentOrderObject, foodPayMode, 0);
                    break;
                case "12":
                    var orderPayForm = new OrderPayForm(foodPayMode, CurrentOrderObject);
                    TransparentForm orderPayTf = new TransparentForm(mainContainer, 0.5, orderPayForm, true);
                    orderPayTf.Show(this);
                    break;
                case "04":
                    // Overwrites No on the pay mode object returned by GetPayModeByNo before it is
                    // handed to OrderPayForm.
                    foodPayMode.No = "999";
                    var c1 = new OrderPayForm(foodPayMode, CurrentOrderObject);
                    TransparentForm tf1 = new TransparentForm(mainContainer, 0.5, c1, true);
                    tf1.Show(this);

                    break;
            }
            return;
        }
        /// <summary>
        /// Adds the main payment, marks the order finished, saves it, prints it and clears it. The
        /// main OrderPay records obj.Paid as Money, obj.Paid plus changeAmount as Paid, and
        /// changeAmount as Change. For example, Paid 23 with change 27 stores 50.
        /// </summary>
        void SavePayAndOrder(OrderObject obj, FoodPayMode foodPayMode, decimal changeAmount)
        {
            OrderPay orderPay = new OrderPay();
            orderPay.PayNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
            orderPay.TradeNo = obj.TradeNo;
            orderPay.Money = obj.Paid;
            orderPay.Paid = obj.Paid + changeAmount;
            orderPay.Change = changeAmount;
            orderPay.Virtual = foodPayMode.IncomeFlag;
            orderPay.PayTypeId = foodPayMode.Id;
            orderPay.PayTypeNo = foodPayMode.No;
            orderPay.PayType = foodPayMode.Name;
            obj.Pays.Add(orderPay);

            // The sequence number, the TRADE_FINISHED status and the finish time are set before
            // the save, so they are part of what gets stored.
            obj.SequenceNo = OrderUtils.Instance.GenerateOrderSequenceNumber();
            obj.Status = OrderStatus.TRADE_FINISHED;
            obj.FinishedDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            //积分
            ChargeMemberCardPoint();

            // Item1 of the returned tuple signals success. On failure, the object is kept in
            // memory already marked finished with the new pays added, so the status guards in the
            // other methods will then refuse further changes.
            var df = OrderUtils.Instance.SaveOrderObject2Db(obj);
            if (df.Item1)
            {
                // Orders with a TakeOut value go through the Ws printer path. All other orders
                // print both the ticket and the label. Either way, the print result does not
                // decide whether DestoryOrderObject runs.
                if (obj.TakeOut != null)
                {
                    var sf = SendOrder2WsPrinter(obj);
                }
                else
                {
                    var sf = SendOrder2Printer(obj, true, true);
                }
                DestoryOrderObject(false, true);
            }
            else
            {
                ShowToast(orderPanel, "订单保存失败！请反馈！");
            }
        }
        /// <summary>
        /// Prints a takeout order through OrderUtils' Ws ticket and label printers and returns
        /// (ticket ok, label ok, message). The label is tried even if the ticket fails, and each
        /// failure shows its own message as a toast.
        /// </summary>
        Tuple<bool, bool, string> SendOrder2WsPrinter(OrderObject order)
        {
            try
            {
                bool isPrintRceSuccess = false;
                bool isPrintLabelSuccess = false;
                if (order != null)
                {
                    var sfr = OrderUtils.SendOrder2WsTicketPrinter(order, false);
                    if (!sfr.Item1)
                    {
                        ShowToast(this.mainContainer, sfr.Item2);
                    }
                    isPrintRceSuccess = sfr.Item1;

                    //产品标签
                    var sfrl = OrderUtils.SendOrder2WsLabelPrinter(order);
                    if (!sfrl.Item1)
                    {
                        ShowToast(this.mainContainer, sfrl.Item2);
                    }
                    isPrintLabelSuccess = sfrl.Item1;

                    return new Tuple<bool, bool, string>(isPrintRceSuccess, isPrintLabelSuccess, "默认返回！");
                }
                else
                {
                    // A null order is reported both as a toast and through dg.Error, and returns
                    // (false, false) with the same text.
                    ShowToast(this.mainContainer, "未找到订单，打印失败！");
                    dg.Error("未找到订单，打印失败！");
                    return new Tuple<bool, bool, string>(false, false, "未找到订单，打印失败！");
                }

            }
            catch (Exception sendOrder2WsPrinterException)
            {
                ShowToast(this.mainContainer, "订单打印发生异常！打印失败！");
                dg.Error(sendOrder2WsPrinterException, "订单打印发生异常!");
                return new Tuple<bool, bool, string>(false, false, "订单打印发生异常！");
            }
        }
        /// <summary>
        /// Prints a normal order, with flags choosing whether the ticket and the label are sent. A
        /// part that is skipped is reported as false in the returned tuple, the same as a failed
        /// print.
        /// </summary>
        Tuple<bool, bool, string> SendOrder2Printer(OrderObject order, bool isPrintTicket, bool isPrintLabel)
        {
            try
            {
                bool isPrintRceSuccess = false;
                bool isPrintLabelSuccess = false;
                if (order != null)
                {
                    if (isPrintTicket)
                    {
                        // Unlike the Ws path, the ticket call here takes only the order.
                        var sfr = OrderUtils.SendOrder2TicketPrinter(order);
                        if (!sfr.Item1)
                        {
                            ShowToast(this.mainContainer, sfr.Item2);
                        }
                        isPrintRceSuccess = sfr.Item1;
                    }

                    if (isPrintLabel)
                    {
                        var lbDialogResult = OrderUtils.SendOrder2LabelPrinter(order);
                        if (!lbDialogResult.Item1)
                        {
                            ShowToast(this.mainContainer, lbDialogResult.Item2);
                        }
                        isPrintLabelSuccess = lbDialogResult.Item1;
                    }

                    return new Tuple<bool, bool, string>(isPrintRceSuccess, isPrintLabelSuccess, "默认返回！");
                }
                else
                {
                    ShowToast(this.mainContainer, "未找到订单，打印失败！");
                    dg.Error("未找到订单，打印失败！");
                    return new Tuple<bool, bool, string>(false, false, "未找到订单，打印失败！");
                }

            }
            catch (Exception sendOrder2PrinterException)
            {
                ShowToast(this.mainContainer, "订单打印发生异常！打印失败！");
                dg.Error(sendOrder2PrinterException, "订单打印发生异常!");
                return new Tuple<bool, bool, string>(false, false, "订单打印发生异常！");
            }
        }
    }
}
