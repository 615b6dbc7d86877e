/*
 * Handles the order screen's button actions for a touch cashier form. These cover quantity
 * changes, paging of categories, products, make details and the order grid, cash checkout with
 * e-coupon write-off, item deletion, order cancel, cash box opening, member card load and cancel,
 * and the online/offline title. The handlers share CurrentOrderObject, CurrentOrderItem (set when
 * a grid row is activated) and the page counters. Most order-changing handlers first refuse a
 * TRADE_FINISHED order. They then change the order item, update the grid and call RefreshUi, and
 * when enableVice is set they notify the customer display through MsgEvent "vice:order".
 */
#region

using DevComponents.DotNetBar;
using Tea.Business;
using Tea.Business.memberCard;
using Tea.Component;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.MessageEvent;
using Tea.Core.MsgCenter;
using Tea.Core.Pay;
using Tea.Core.Utils;
using Tea.Entity;

using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tea.Core.OrderObject;
using NPoco;
using NPoco.DatabaseTypes;
using LiteDB;
using System.Linq.Expressions;
using DevComponents.DotNetBar.Metro;
using static System.Net.Mime.MediaTypeNames;
using System.Reflection;
using Newtonsoft.Json;
using DevComponents.DotNetBar.Controls;
using System.Security.Cryptography;
using DevComponents.DotNetBar.Bar;
using DevComponents.DotNetBar.Keyboard;

#endregion

namespace Tea
{
    public partial class Startup : BaseForm
    {
        #region 优惠检查

        #region 折扣设置优惠判断

        /// <summary>
        /// Returns (applies, rate, minCup, rate) from the "discountRule" row of food_config, or
        /// (false, 100, 0, 0) when the rule does not apply or no row exists. With minCup = 2,
        /// TotalQuantity = 5, one manually discounted unit and num = 1, the check is (int)((5 -
        /// 1*2)/1) = 3 &gt;= 2, so the rule applies.
        /// </summary>
        private Tuple<bool, decimal, int, decimal> DiscountCheck(Tea.Core.OrderObject.OrderObject obj, decimal num)
        {
            // Only the first matching row is read; the key is a constant, so the formatted SQL
            // holds no user input.
            DataSet ds = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';"
                    , "discountRule")
                    , "data");
            DataTable t = ds.Tables["data"];

            if (t.Rows.Count > 0)
            {
                // The values column holds JSON; both "discountCup" and "discountRate" must be
                // present, since the Dictionary indexer throws when a key is missing.
                Dictionary<string, object> dictionary = JsonUtils.Deserialize<Dictionary<string, object>>(t.Rows[0]["values"].ToString());
                int minCup = StringUtils.GetInt(dictionary["discountCup"]);//最低数量
                decimal dis = StringUtils.GetDecimal(dictionary["discountRate"]);//折扣

                //数量（减去已经参与折扣菜品数）
                if (minCup == 0)
                {
                    // With no minimum quantity the rule applies whenever a non-zero rate is
                    // configured; a zero rate means no discount.
                    if (dis != decimal.Zero)
                    {
                        return new Tuple<bool, decimal, int, decimal>(true, dis, minCup, dis);
                    }
                    else
                    {
                        return new Tuple<bool, decimal, int, decimal>(false, new decimal(100), 0, decimal.Zero);
                    }


                }
                else
                {
                    // tmpNum counts units of items that already carry a manual discount (Discount
                    // below 100).
                    decimal tmpNum = decimal.Zero;
                    foreach (OrderItem item in obj.Items)
                    {
                        //人为折扣，则排除条目
                        if (item.Discount < 100)
                        {
                            tmpNum += item.Count;
                            continue;
                        }
                    }




                    // The remaining quantity is divided by num and truncated to int before
                    // comparing with minCup, so num must not be zero.
                    if ((int)((obj.TotalQuantity - tmpNum * minCup) / num) >= minCup)
                    {
                        return new Tuple<bool, decimal, int, decimal>(true, dis, minCup, dis);
                    }
                    else
                    {
                        return new Tuple<bool, decimal, int, decimal>(false, new decimal(100), 0, decimal.Zero);
                    }
                }
            }
            else
            {
                // No discountRule row configured: full price, nothing applied.
                return new Tuple<bool, decimal, int, decimal>(false, new decimal(100), 0, decimal.Zero);
            }
        }

        #endregion


        #endregion


        #region 增减数量

        /// <summary>
        /// Changes the selected item's count by one from the +/- touch keys. The guards run in
        /// order: finished order, no selected item, any full-gift (IsMs == 1) item, any item with
        /// Discount below 100, then any favourable amount on the selected item. A count change is
        /// refused while any of these holds.
        /// </summary>
        private void OnOrderItemNumChangeTouchClick(object sender, TouchEventArgs e)
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(this.orderPanel, "当前订单已完成！");
                return;
            }

            if (this.CurrentOrderItem == null)
            {
                this.ShowToast(this.orderPanel, "请选择商品！");
                return;
            }


            foreach (OrderItem item in this.CurrentOrderObject.Items)
            {
                if (item.IsMs == 1)
                {
                    this.ShowToast(this.orderPanel, "请取消所有满送优惠后，再进行此操作！");
                    return;
                }
            }


            foreach (OrderItem item in this.CurrentOrderObject.Items)
            {
                if (item.Discount < 100)
                {
                    this.ShowToast(this.orderPanel, "请取消所有折扣优惠后，再进行此操作！");
                    return;
                }
            }


            //check
            if (this.CurrentOrderItem.TotalFavourableAmount != decimal.Zero)
            {
                this.ShowToast(this.orderPanel, "请取消优惠后，再进行此操作！");
                return;
            }

            // sender must be a TouchButtonX; a KeyCode other than "+" or "-" changes nothing.
            TouchButtonX keyCode = sender as TouchButtonX;
            GridPanel gridPanel = this.orderItemGrid.PrimaryGrid;
            switch (keyCode.KeyCode)
            {
                case "+":
                    if (this.CurrentOrderItem == null)
                    {
                        break;
                    }
                    this.CurrentOrderItem.Count++;
                    UpdateGridRow();
                    RefreshUi();
                    break;
                case "-":
                    // The count never drops below 1; removing an item goes through DelItem
                    // instead.
                    if (this.CurrentOrderItem != null && this.CurrentOrderItem.Count > 1)
                    {
                        this.CurrentOrderItem.Count--;
                        UpdateGridRow();
                        RefreshUi();
                    }
                    break;
            }

            // The customer display is notified even when the key made no change.
            if (this.enableVice)
            {
                // 增值服务 客显修改数量
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, this.CurrentOrderItem));
            }
        }

        #endregion


        #region 选择大类别


        /// <summary>
        /// Categories are shown 8 per page with 1-based page numbers; 17 categories give 17/8 = 2
        /// full pages plus a remainder, so 3 pages.
        /// </summary>
        private void OnCategoryNextPageTouchClick(object sender, EventArgs e)
        {
            if (categoryTable == null)
            {
                return;
            }

            int num = categoryTable.Rows.Count;
            int totalPage = num / 8;
            if ((num % 8) != 0)
            {
                totalPage += 1;
            }

            if (this.currentCategoryPageNum >= totalPage)
            {
                return;
            }
            // The counter is incremented before loading so it always matches the page shown.
            this.InitialzeCategoryData(++this.currentCategoryPageNum, 8);

        }


        /// <summary>
        /// Does nothing on page 1; otherwise steps the counter down and reloads that page.
        /// </summary>
        private void OnCategoryUpPageTouchClick(object sender, EventArgs e)
        {
            if (this.currentCategoryPageNum <= 1)
            {
                return;
            }
            this.InitialzeCategoryData(--this.currentCategoryPageNum, 8);
        }


        #endregion

        #region 列表选择项目

        /// <summary>
        /// Keeps the grid's selection and active row in step with the activation. It makes the
        /// row's OrderItem current and loads its spec panel and the first page of its make details.
        /// Each row's Tag must hold an OrderItem.
        /// </summary>
        private void OnGridRowActivated(object sender, GridRowActivatedEventArgs e)
        {
            if (e.NewActiveRow != null)
            {
                GridPanel panel = e.GridPanel;
                panel.SetSelected(e.OldActiveRow, false);
                panel.SetSelected(e.NewActiveRow, true);
                panel.SetActiveRow(e.NewActiveRow);
                OrderItem orderItem = e.NewActiveRow.Tag as OrderItem;

                // DelItem later removes the grid row at this stored RowIndex.
                orderItem.RowIndex = e.NewActiveRow.RowIndex;
                this.CurrentOrderItem = orderItem;
                this.InitializeSpecByDish(this.CurrentOrderItem.FoodDishEx);
                this.InitializeMakeByDish(this.CurrentOrderItem.FoodDishEx, 1);
            }
        }


        #endregion


        #region 现金确认


        /// <summary>
        /// Checks the entered amount against Paid, writes off every attached e-coupon, and only
        /// then calls PayByWay with the code "01".
        /// </summary>
        private void PayByCash()
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(this.orderPanel, "当前订单已完成！");
                return;
            }

            if (this.CurrentOrderObject == null || this.CurrentOrderObject.Items.Count <= 0)
            {
                this.ShowToast(this.orderPanel, "请先点单！");
                return;
            }

            // An empty input skips this check; the message subtracts
            // OrderUtils.CalculateMalingAmount(Paid) from Paid to show the lowest amount allowed.
            if (!string.IsNullOrEmpty(this.numLabel.Text) && StringUtils.GetDecimal(this.numLabel.Text) < this.CurrentOrderObject.Paid)
            {
                decimal See = OrderUtils.CalculateMalingAmount(this.CurrentOrderObject.Paid);
                MessageBox.Show("输入金额不能小于" + (this.CurrentOrderObject.Paid - See).ToString("f2"));
                return;
            }


            //电子券要求全部可以核销，否则不能做交易
            if (this.CurrentOrderObject.Tickets != null && this.CurrentOrderObject.Tickets.Count > 0)
            {
                // Tickets are written off one at a time; the first failure shows a dialog and
                // stops checkout, and this method does not reverse write-offs that already
                // succeeded.
                foreach (var Ticket in this.CurrentOrderObject.Tickets)
                {
                    bool ret = PayByDzq(CurrentOrderObject.TradeNo, Ticket);
                    if (!ret)
                    {
                        DialogForm mssage = new DialogForm("核销提醒", string.Format("电子券[{0}]核销失败，请检查是否已使用，结账失败！", Ticket.Code), MessageBoxIcon.Error, MessageBoxButtons.OK);
                        mssage.ShowDialog();
                        return;
                    }
                } 
            }
            PayByWay("01");
        }


        /// <summary>
        /// Writes off one e-coupon through PayApi.PayByDjq and returns true only when the response
        /// Status is 1. A failed status or any exception is logged and yields false.
        /// </summary>
        private bool PayByDzq(string tradeNo, OrderTicket ticket)
        {
            bool DzqStatus = false;

            try
            {
                dg.Info($"订单[{tradeNo}]发起电子券[{ticket.Code}]核销");

                EleccouponConsumeResponse ret = PayApi.PayByDjq(ticket.Code, tradeNo, ticket.SpecId, ticket.SpecCount);
                dg.Info($"订单[{tradeNo}]核销电子券[{ticket.Code}]结果(1是成功)[{ret.Status}]");

                if (ret.Status == 1)
                {
                    DzqStatus = true;
                }
                else
                {
                    DzqStatus = false;
                    dg.Error($"电子券核销失败！订单号[{tradeNo}]，电子券号[{ticket.Code}]");
                }
            }
            catch (Exception e)
            {
                dg.Error(e, "电子券核销异常，电子券号[" + ticket.Code + "]");
            }
            return DzqStatus;
        }
        #endregion


        #region 删除订单


        /// <summary>
        /// Removes the selected item after the finished-order, selection and full-gift checks.
        /// Before removal, a gift exchange ticket tied to the item is taken off the order so
        /// checkout will not write it off.
        /// </summary>
        private void DelItem()
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(this.orderPanel, "当前订单已完成！");
                return;
            }

            if (this.CurrentOrderItem == null)
            {
                this.ShowToast(this.orderPanel, "请选择商品！");
                return;
            }

            #region 判断满送存在---存在满送优惠不能删除商品

            foreach (OrderItem item in this.CurrentOrderObject.Items)
            {
                if (item.IsMs == 1)
                {
                    //暂时不能删除
                    this.ShowToast(this.orderPanel, "请取消所有满送优惠后，再进行此操作！");
                    return;
                }
            }

            #endregion

            // Only the item's first DzGiftExchangeTicket promotion is used; its DiscountId is
            // matched against the Code of the order's GIFT tickets, and only the first match is
            // removed.
            IEnumerable<PromotionItem> exchangeTickets = this.CurrentOrderItem.Promotions.Where(x => x.PromotionType == PromotionType.DzGiftExchangeTicket);
            if (exchangeTickets != null && exchangeTickets.Count() > 0)
            {
                PromotionItem exchangeTicket = exchangeTickets.ToList()[0];

                IEnumerable<OrderTicket> tickets = this.CurrentOrderObject.Tickets.Where(x => x.Code == exchangeTicket.DiscountId && x.Type == TicketType.GIFT);
                if (tickets != null && tickets.Count() > 0)
                {
                    OrderTicket ticket = tickets.ToList()[0];
                    this.CurrentOrderObject.Tickets.Remove(ticket);
                }
            }


            GridPanel panel = this.orderItemGrid.PrimaryGrid;
            if (this.CurrentOrderItem != null)
            {
                int index = this.CurrentOrderItem.RowIndex;
                // The grid row and the order's Maps entry (keyed by RowId) are both removed so the
                // grid and the order stay in step.
                panel.Rows.RemoveAt(index);
                this.CurrentOrderObject.Maps.Remove(this.CurrentOrderItem.RowId);

                //移除效果有延时
                GridRow row = panel.Rows.LastOrDefault() as GridRow;
                // The selected item is cleared; the last remaining row is only highlighted, so
                // another item must be activated before quantity or delete actions work again.
                this.CurrentOrderItem = null;
                if (row != null)
                {
                    panel.SetActiveRow(row);
                    panel.ClearSelectedRows();
                    panel.SetSelected(row, true);
                }
                RefreshUi();

                // The customer display receives the removed row's index, captured before the rows
                // shifted.
                if (enableVice)
                {
                    // 增值服务，客显，剔除菜品
                    MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.DELETESINGLEITEM, index));
                }
            }
        }

        #endregion


        #region 取消账单

        /// <summary>
        /// Refuses a finished order; otherwise logs the trade number and hands off to
        /// DestoryOrderObject(true, true).
        /// </summary>
        private void CancelOrder()
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(this.orderPanel, "当前订单已完成！");
                return;
            }

            dg.Info("取消订单[{0}]", CurrentOrderObject.TradeNo);
            this.DestoryOrderObject(true, true);
        }

        #endregion


        #region 关闭程序

        /// <summary>
        /// Closes the form only after the user confirms with OK.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            DialogForm dialogForm = new DialogForm("退出提醒", "确定要退出收银系统吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
            if (DialogResult.OK == dialogForm.ShowDialog())
            {
                this.Close();
            }
        }

        #endregion


        #region 最小化

        private void OnMinimizedClick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        #endregion


        #region 菜品分页

        /// <summary>
        /// Stays within totalProductPageNum and reloads products of currentCategoryId for the new
        /// page.
        /// </summary>
        private void OnProductNextPageClick(object sender, EventArgs e)
        {
            if (currentProductPageNum + 1 > this.totalProductPageNum)
            {
                return;
            }
            this.InstallProductData(currentCategoryId, ++this.currentProductPageNum);
        }


        /// <summary>
        /// Does nothing on page 1; otherwise loads the previous product page of the current
        /// category.
        /// </summary>
        private void OnProductUpPageClick(object sender, EventArgs e)
        {
            if (currentProductPageNum <= 1)
            {
                return;
            }
            this.InstallProductData(currentCategoryId, --this.currentProductPageNum);
        }

        #endregion


        #region 制作详单

        /// <summary>
        /// Pages the make details of the selected item's dish; without a selected item nothing
        /// happens.
        /// </summary>
        private void OnMakeNextPageTouchClick(object sender, EventArgs e)
        {
            if (this.CurrentOrderItem == null)
            {
                return;
            }
            if (this.currentMakeDetailPageNum + 1 > this.totalMakeDetailPageNum)
            {
                return;
            }
            FoodDishEx dishEx = this.CurrentOrderItem.FoodDishEx;
            this.InitializeMakeByDish(dishEx, ++this.currentMakeDetailPageNum);
        }


        /// <summary>
        /// Needs a selected item and a page above 1 before loading the previous make-detail page.
        /// </summary>
        private void OnMakeUpPageClick(object sender, EventArgs e)
        {
            if (this.CurrentOrderItem == null)
            {
                return;
            }
            if (currentMakeDetailPageNum <= 1)
            {
                return;
            }
            FoodDishEx dishEx = this.CurrentOrderItem.FoodDishEx;
            this.InitializeMakeByDish(dishEx, --this.currentMakeDetailPageNum);
        }

        #endregion


        #region 订单明细分页

        /// <summary>
        /// Scrolls by the grid height minus 50 pixels, so consecutive views overlap by 50 pixels.
        /// </summary>
        private void OnOrderItemNextTouchClick(object sender, TouchEventArgs e)
        {
            this.orderItemGrid.VScrollOffset += this.orderItemGrid.Height - 50;
        }


        /// <summary>
        /// Same step as the down button, in the other direction.
        /// </summary>
        private void OnOrderItemUpTouchClick(object sender, TouchEventArgs e)
        {
            this.orderItemGrid.VScrollOffset -= this.orderItemGrid.Height - 50;
        }

        #endregion


        #region 更新挂起数

        /// <summary>
        /// Counts pending orders of the current store and publishes the count to the 挂单 menu tile
        /// through "msgCenter". The work is queued with BeginInvoke, and the LiteDB cache is opened
        /// and disposed on every call.
        /// </summary>
        private void UpdateGdNum()
        {
            this.BeginInvoke(new MethodInvoker(delegate
            {

                using (LiteDatabase db = new LiteDatabase(Tea.Core.Global.Instance.CacheFullPath, null))
                {
                    // The collection name is the lower-cased Sync.TempOrder name; only orders
                    // whose StoreId matches the logged-in worker's store are counted.
                    var pendingObjects = db.GetCollection<OrderObject>(Sync.TempOrder.ToString().ToLower())
                        .Find(x => x.StoreId == Global.Instance.Worker.StoreId).ToList();

                    int pendingNum = pendingObjects.Count();
                    MsgEvent.Send("msgCenter", new MsgEntity()
                    {
                        Subject = "menutitle:changed",
                        SubSubject = ModuleKeyCode.挂单.ToString(),
                        Operate = MsgEntityOperate.发布,
                        Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.挂单, MenuTileNotifyType.数量, pendingNum.ToString())
                    });
                }
            }));
        }

        #endregion


        #region 现金核验

        private void OnCashCheckTouchClick(object sender, TouchEventArgs e)
        {


            // Shows the cash check form over mainContainer as a modeless overlay owned by this
            // form.
            TransparentForm transparentForm = new TransparentForm(this.mainContainer, 0.5, new CashCheckForm(), false);
            transparentForm.Show(this);
        }

        #endregion

        #region 钱箱

        /// <summary>
        /// Opens the cash box through the printer set in the "PeripheralCashierTicket" config row.
        /// A toast is shown only when that row is missing; a row that deserializes to null does
        /// nothing.
        /// </summary>
        private void OpenCashbox()
        {
            DataSet dataSet = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';"
                                            , "PeripheralCashierTicket")
                                            , "data");
            DataTable dataTable = dataSet.Tables["data"];

            if (dataTable.Rows.Count > 0)
            {
                PrinterItem printerItem = JsonUtils.Deserialize<PrinterItem>(dataTable.Rows[0]["values"].ToString());
                if (printerItem != null)
                {
                    string cashboxCommand = "27,112,0,100,100";
                    // The printer's own CashboxCommand overrides the default command string when
                    // it is not empty.
                    if (!string.IsNullOrEmpty(printerItem.CashboxCommand))
                    {
                        cashboxCommand = printerItem.CashboxCommand;
                    }
                    int baud = 9600;
                    // TryParse sets baud to 0 on failure, so 9600 is assigned again; the "baud",
                    // "port", "ip" and "driver" keys must all exist in Data.
                    if (!int.TryParse(printerItem.Data["baud"], out baud))
                    {
                        baud = 9600;
                    }
                    PrinterUtils.OpenCashbox(printerItem.Data["port"], cashboxCommand, baud, printerItem.Data["ip"], printerItem.Data["driver"]);
                    return;
                }
            }
            else
            {
                this.ShowToast(this.mainContainer, "未配置打印机，操作失败！");
            }

        }

        #endregion


        #region 会员卡

        /// <summary>
        /// Opens the card loading form only when the order has no card number yet.
        /// </summary>
        private void OnLoadMemberCardTouchClick(object sender, TouchEventArgs e)
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(this.orderPanel, "当前订单已完成！");
                return;
            }

            if (string.IsNullOrEmpty(this.CurrentOrderObject.MemberCard))
            {
                TransparentForm transparentForm = new TransparentForm(this.mainContainer, 0.5, new LoadMemberCardForm(), true);
                transparentForm.Show(this);
            }
        }

        /// <summary>
        /// Detaches the member card from an unfinished order and undoes member pricing. The labels,
        /// all grid rows and totals are then refreshed.
        /// </summary>
        private void OnCancelMemberCardTouchClick(object sender, TouchEventArgs e)
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(this.orderPanel, "当前订单已完成！");
                return;
            }

            if (this.CurrentOrderObject.MemberCardEntity != null)
            {
                this.CurrentOrderObject.MemberCardEntity = null;
                foreach (OrderItem item in this.CurrentOrderObject.Items)
                {
                    foreach (PromotionItem item1 in item.Promotions)
                    {
                        // Only items carrying a Member-type promotion are reset. All of that
                        // item's promotions are dropped and its price returns to PriceOrg. The
                        // break is required because Promotions is replaced while it is being
                        // enumerated.
                        if (item1.PromotionType == PromotionType.Member)
                        {
                            //优惠数值
                            //会员价
                            item.Promotions = new List<PromotionItem>();
                            item.Price = item.PriceOrg;
                            break;
                        }
                    }

                }
                RefreshMemberCard();
                UpdateAllGridRow();
                RefreshUi();
            }
        }

        /// <summary>
        /// Shows the card's number and name, with balance as Qamount + Zamount and points as Cjifen
        /// + Zjifen. With no card, the labels are reset to their captions and the load button is
        /// shown again.
        /// </summary>
        private void RefreshMemberCard()
        {
            MemberCard memberCard = this.CurrentOrderObject.MemberCardEntity;
            if (memberCard != null)
            {
                this.loadMemberCardBtn.Visible = false;
                this.memberCardNoLabel.Text = string.Format("卡号:{0}", memberCard.CardNo);
                this.memberCardNameLabel.Text = string.Format("姓名:{0}", memberCard.Name);
                this.memberCardAmountLabel.Text = string.Format("余额:{0}", memberCard.Qamount + memberCard.Zamount);
                this.memberCardPointLabel.Text = string.Format("积分:{0}", memberCard.Cjifen + memberCard.Zjifen);
            }
            else
            {
                this.loadMemberCardBtn.Visible = true;
                this.memberCardNoLabel.Text = "卡号:";
                this.memberCardNameLabel.Text = "姓名:";
                this.memberCardAmountLabel.Text = "余额:";
                this.memberCardPointLabel.Text = "积分:";
            }
        }

        #endregion


        #region 引用

        /// <summary>
        /// Shows the clicked tile's height; sender must be a MetroTileItem.
        /// </summary>
        private void metroTileItem46_Click(object sender, EventArgs e)
        {
            MessageBox.Show((sender as MetroTileItem).Size.Height + "");
        }

        #endregion


        /// <summary>
        /// Updates the title to 联机 or 脱机 from Global.Instance.IsOnline after the base handling. It
        /// returns early when the form is disposed or has no handle, since BeginInvoke needs a
        /// window handle.
        /// </summary>
        protected override void NetworkEventNotify(object sender, MsgEventArgs args)
        {
            base.NetworkEventNotify(sender, args);

            if (this.IsDisposed || !this.IsHandleCreated)
            {
                return;
            }

            this.BeginInvoke(new MethodInvoker(delegate
            {
                this.topControls1.NetworkTitle = Global.Instance.IsOnline ? "联机" : "脱机";
            }));
        }


        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
