/*
 * Order handling for the main point-of-sale window. It builds, shows, discounts, holds and
 * completes the current order, and loads the category and product tiles. Every action works on the
 * shared CurrentOrderObject and CurrentOrderItem, and most follow the same order: guard checks,
 * add a PromotionItem, update the grid row or rows, then call RefreshUi for the totals. RefreshUi
 * creates a new order whenever none exists, so the current order is never null after it runs. On
 * payment the order is stamped, card points are charged, the order is saved, and only a successful
 * save leads to printing and the finished stamp.
 */
namespace Tea
{
    using System;
    using System.Collections.Generic;
    using Tea.Component;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.SuperGrid;
    using DevComponents.DotNetBar.SuperGrid.Primitives;
    using DevComponents.DotNetBar.SuperGrid.Style;
    using Tea.Core;
    using Tea.Core.Download;
    using Tea.Core.MessageEvent;
    using Tea.Core.MsgCenter;
    using Tea.Core.OrderObject;
    using Tea.Core.Utils;
    using Tea.Entity;
    using System.Linq;
    using System.Threading.Tasks;
    using LiteDB;
    using Globals = Core.Global;
    using Tea.Business;
    using Tea.Core.Pay;

    /// <summary>
    /// 主界面窗口
    /// </summary>
    public partial class Startup : BaseForm
    {
        /// <summary>
        /// 添加订单信息
        /// </summary>
        /// <param name="order">订单对象</param>
        private void ShowOrderItem(OrderObject order)
        {
            // Builds one grid row per order item. The columns are name, quantity, unit price,
            // discount, payable and make info. The Tag holds the OrderItem so that later handlers
            // can get the item back from a row.
            List<GridRow> lis = new List<GridRow>();
            foreach (var orderItem in order.Items)
            {
                var dish = orderItem.DisplayName;
                var quantity = orderItem.Count;
                var price = orderItem.Price;
                var paid = orderItem.ShouldAmount;
                var freeAmt = orderItem.TotalFavourableAmount;
                var makeInfo = orderItem.MakesDisplayName;

                GridRow row = new GridRow(new object[] { dish, quantity, price, freeAmt, paid, makeInfo });
                row.RowHeight = 0;
                row.Tag = orderItem;
                lis.Add(row);
            }

            // The grid is always rebuilt in full from order.Items, so rows never carry state
            // across calls except through their Tag.
            var primaryGrid = this.orderItemGrid.PrimaryGrid;
            ((CustomCollection<GridElement>)primaryGrid.Rows).Clear();
            // For an empty order the grid is left cleared, with no active or selected row.
            if (lis.Count > 0)
            {
                ((CustomCollection<GridElement>)primaryGrid.Rows).AddRange(lis);

                // The last row, which is the newest item, is made active and is the only selected
                // row.
                primaryGrid.SetActiveRow(lis.Last());
                primaryGrid.ClearSelectedRows();
                primaryGrid.SetSelected(lis.Last(), true);
                // Processes pending window messages, so the row sizes summed next reflect the rows
                // just added.
                Application.DoEvents();

                // Sets the vertical offset to the total height of all rows, which scrolls the grid
                // toward its end. For example, five rows of 40 px give an offset of 200, which
                // keeps the newest row in view.
                var distantHeight = ((CustomCollection<GridElement>)primaryGrid.Rows).Sum(p => p.Size.Height);
                this.orderItemGrid.VScrollOffset = distantHeight;
            }

            this.RefreshUi();
        }

        //订单支付完成
        protected virtual void OrderPaymentEventNotify(object sender, MsgEventArgs args)
        {
            // The paid order carried by the event becomes the current order. Everything below
            // works on this reference.
            CurrentOrderObject = args.Data as OrderObject;
            //确保行是最新的
            this.UpdateAllGridRow();
            this.RefreshUi();//先刷新UI

            // The sequence number is assigned only at completion, after the UI has been refreshed
            // with the paid state.
            CurrentOrderObject.SequenceNo = OrderUtils.Instance.GenerateOrderSequenceNumber();
            CurrentOrderObject.Status = OrderStatus.TRADE_FINISHED;
            // The finish time is stored as text in the "yyyy-MM-dd HH:mm:ss" pattern.
            CurrentOrderObject.FinishedDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //会员卡充值积分
            this.ChargeMemberCardPoint();

            //保存订单至库
            var res = OrderUtils.Instance.SaveOrderObject2Db(CurrentOrderObject);
            // Item1 of the save result is the success flag. Printing and the finished stamp happen
            // only on success.
            if (res.Item1)
            {
                //打印
                SendOrder2Printer(CurrentOrderObject, true, true);

                //置空订单
                DestoryOrderObject(false, true);
            }
            else
            {
                // When the save fails, the order stays current with its finished status and
                // sequence number already set, and no print is sent.
                this.ShowToast(orderPanel, "订单保存失败！请反馈！");
            }
        }

        /// <summary>
        /// 会员卡充值积分
        /// </summary>
        private void ChargeMemberCardPoint()
        {
            // There is nothing to charge without an order or without a member card entity attached
            // to it.
            var order = this.CurrentOrderObject;
            if (order == null)
            {
                return;
            }
            if (order.MemberCardEntity == null)
            {
                return;
            }
            //不是会员卡支付
            if (order.MemberCardEntity.CardNo == order.MemberCard)
            {
                return;
            }

            //计算可充值积分总金额
            decimal cardPointTotalMoney = 0;
            // Only pays whose pay mode has PointFlag 1 count toward points. For example, a 30 cash
            // pay with flag 1 and a 20 pay with flag 0 give 30.
            foreach (var item in order.Pays)
            {
                var pm = PayApi.GetPayModeByNo(item.PayTypeNo);
                if (pm != null && pm.PointFlag == 1)
                {
                    cardPointTotalMoney +=  item.Money; //找零不计？NO,计入是为了和后台保持一致，否则price+givePrice会有误差，后台是用totalprice与pointflag=1的支付方式的money的累加值
                }
            }
            // The sum passes through Random() before the zero check, so that check tests the
            // resulting value.
            cardPointTotalMoney = cardPointTotalMoney.Random();
            // A zero total skips the remote card call entirely, and no point record is added.
            if (cardPointTotalMoney == 0)
            {
                return;
            }

            var cardNo = order.MemberCardEntity.CardNo;
            // A fresh pay ticket number is used both for the card call and as the PayNo of the
            // local record added on success.
            var payNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
            // Points are charged on the summed amount of the point-earning pays, not on all of Paid.
            var rs = PayApi.PayByMemberCard(order.TradeNo, payNo, cardNo, order.MemberCardEntity.Pwd, 0, cardPointTotalMoney, order.TotalQuantity);
            dg.Info(JsonUtils.Serialize(rs));
            // Status 0 is treated as success. Any other status is only logged, and the order is
            // still saved by the caller.
            if (rs.Status == 0)
            {
                dg.Info("订单[{0}]会员卡[{1}]充值积分金额[{2}]成功！", order.TradeNo, cardNo, cardPointTotalMoney);
                //记录积分充值记录
                var payMode = PayApi.GetPayModeByNo("03");
                if (payMode != null)
                {
                    // Money, Paid and Change are all zero on this record. It carries only the
                    // card's point and balance figures from the response.
                    OrderPay orderPay = new OrderPay();
                    orderPay.PayNo = payNo;
                    orderPay.TradeNo = order.TradeNo;
                    orderPay.Money = 0; //充值积分金额
                    orderPay.Paid = 0;
                    orderPay.Change = 0;
                    orderPay.Virtual = payMode.IncomeFlag;
                    orderPay.PayTypeId = payMode.Id;
                    orderPay.PayType = payMode.Name;
                    orderPay.PayTypeNo = payMode.No;

                    orderPay.Cardno = cardNo; //会员卡
                    orderPay.CardPreJf = rs.Prejf.Random(); //充值前积分
                    orderPay.CardJf = rs.Givejf.Random(); //充值增加积分
                    orderPay.CardAftJf = rs.Aftjf.Random(); //充值后积分
                    orderPay.CardPreYe = rs.Premoney.Random(); //充值前储值
                    orderPay.CardYe = rs.Money.Random(); //充值储值金额
                    orderPay.CardAftYe = rs.Aftmoney.Random(); //充值后储值余额

                    //表示支付成功后，订单应该是支付状态，若是支付失败，则订单支付方式不能加上此项支付
                    order.Pays.Add(orderPay);
                }
                else
                {
                    // Logs that the card was charged while the local order has no matching pay
                    // entry.
                    dg.Error("订单[{0}]会员卡[{1}]充值积分金额[{2}]充值成功，但找不到会员卡支付方式Mode，本地数据没有记录！", order.TradeNo, cardNo, cardPointTotalMoney);
                }
            }
            else
            {
                dg.Error("订单[{0}]会员卡[{1}]充值积分金额[{2}]失败！", order.TradeNo, cardNo, cardPointTotalMoney);
            }
        }

        /// <summary>
        /// 新订单
        /// </summary>
        /// <returns></returns>
        public OrderObject NewOrderObject()
        {
            //初始化
            if (this.CurrentOrderObject == null)
            {
                // A new order is built only when none is current. Otherwise the existing order is
                // kept, and the code below only clears the selected item and refreshes.
                this.numLabel.Text = string.Empty;
                this.CurrentOrderObject = new OrderObject();
                this.CurrentOrderObject.Status = OrderStatus.NEW;
                this.CurrentOrderObject.TradeNo = OrderUtils.Instance.GenerateOrderTicketNo();
                this.CurrentOrderObject.SaleDate = DateTime.Now;

                // Item changes in Maps trigger OrderItemCollectionChanged, which renumbers rows
                // and refreshes totals. Removing the handler before adding it keeps it from being
                // attached twice to the same dictionary.
                var observableDictionary = new ObservableDictionary<string, OrderItem>();
                observableDictionary.CollectionChanged -= OrderItemCollectionChanged;
                observableDictionary.CollectionChanged += OrderItemCollectionChanged;
                this.CurrentOrderObject.Maps = observableDictionary;
                this.CurrentOrderObject.Pays = new List<OrderPay>();
                CurrentOrderObject.Tickets = new List<OrderTicket>();

                //刷新成员卡
                this.RefreshMemberCard();
                // New orders default to take-out, and the first message below sets the take-out
                // menu tile's name to the same value.
                this.CurrentOrderObject.Wdtc = "外带";

                //给右上角菜单提示信息
                MsgEvent.Send("msgCenter"
                    , new MsgEntity { Subject = "menutitle:changed", SubSubject = ModuleKeyCode.外带.ToString(), Operate = MsgEntityOperate.发布, Data = new Tuple<ModuleKeyCode,MenuTileNotifyType,string>(ModuleKeyCode.外带, MenuTileNotifyType.名称, "外带") }
                    , null);
                // Resets the count shown on the new-order menu tile to empty.
                MsgEvent.Send("msgCenter"
                    , new MsgEntity { Subject = "menutitle:changed", SubSubject = ModuleKeyCode.新单.ToString(), Operate = MsgEntityOperate.发布, Data = new Tuple<ModuleKeyCode, MenuTileNotifyType,string>(ModuleKeyCode.新单, MenuTileNotifyType.数量,string.Empty) }
                    , null);

                //支持副屏
                if (enableVice)
                {
                    // The customer-facing second screen receives the newly created order only when
                    // it is enabled.
                    MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.CREATEORDER, this.CurrentOrderObject), null);
                }

            }
            // The selected item is cleared on every call, including when the existing order is
            // kept.
            this.CurrentOrderItem = null;
            RefreshUi();
            return CurrentOrderObject;
        }

        /// <summary>
        /// 订单清除
        /// bool force 是否强制清除
        /// </summary>
        private OrderObject DestoryOrderObject(bool forced, bool newOrder = true)
        {
            // The forced path wipes the grid and labels, drops the order, tells the desk-number
            // display, clears the second screen, and then optionally starts a new order.
            if (forced)
            {
                this.orderItemGrid.PrimaryGrid.Rows.Clear();
                this.orderFinishStampPanel.Visible = false;
                this.numLabel.Text = string.Empty;
                this.orderChangeAmountLabel.Text = string.Empty;
                this.orderActualAmountLabel.Text = string.Empty;
                this.CurrentOrderObject = null;

                //通知桌牌
                MsgEvent.Send(Constant.ORDER_DESKNO_NOTIFY, null, null);

                //支持副屏
                if (enableVice)
                {
                    MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.CLEARALLITEMS, null), null);
                }
                if (newOrder)
                {
                    // Returns the freshly built order, which is also now CurrentOrderObject.
                    return NewOrderObject();
                }
                return null;
            }
            // The non-forced path keeps the order as current and shows the finished stamp. The
            // newOrder argument is not used on this path, so a finished order stays on screen
            // until a forced clear.
            this.orderFinishStampPanel.Visible = true;
            this.numLabel.Text = string.Empty;

            //支持副屏
            if (enableVice)
            {
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.FINISHEDORDER, null), null);
            }

            return CurrentOrderObject;
        }

        private void OrderItemCollectionChanged(object sender, CollectionChangedEventArgs e)
        {
            // For add, remove and reset, rows from the changed item's RowIndex to the end get a
            // 1-based SequenceNo. For example, RowIndex 2 in a five-row grid gives rows 2, 3 and 4
            // the numbers 3, 4 and 5.
            switch (e.Action)
            {
                case CollectionChangedAction.Add:
                case CollectionChangedAction.Remove:
                case CollectionChangedAction.Reset:
                      var item = (KeyValuePair<string, OrderItem>)e.NewItem;
                      var primaryGrid = this.orderItemGrid.PrimaryGrid;
                      for (int i = item.Value.RowIndex; i < primaryGrid.Rows.Count; i++)
                      {
                          ((GridRow)primaryGrid.Rows[i]).Tag.As<OrderItem>().SequenceNo = i + 1;
                      }
                      break;
            }
            // Totals are refreshed for every change action, including those not handled by the
            // switch.
            RefreshUi();
        }

        private void RefreshUi()
        {
            // Invoke runs the update on the UI thread, so this can be called from background
            // threads. It blocks until the update is done.
            this.Invoke(new Action(()=> {
                if (this.CurrentOrderObject == null)
                {
                    // Guarantees that a current order exists before its totals are read.
                    NewOrderObject();
                }
                // The payable label and the total label both show Paid. Quantity is also shown
                // with two decimals, so 3 appears as "3.00".
                this.orderShouldAmountLabel.Text = CurrentOrderObject.Paid.ToString("f2");
                this.orderTotalItemNumLabel.Text = CurrentOrderObject.TotalQuantity.ToString("f2");
                this.orderTotalAmountLabel.Text = CurrentOrderObject.Paid.ToString("f2");
                this.orderTotalDiscountAmountLabel.Text = CurrentOrderObject.TotalFavourableAmount.ToString("f2");
            }));
        }

        private void OrderItemExchange()
        {
            // Exchange needs an open order with items and a selected item. That item must have no
            // discount yet and a quantity of exactly 1.
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (this.CurrentOrderObject.Items.Count == 0)
            {
                this.ShowToast(orderPanel, "请先点单！");
                return;
            }
            if (this.CurrentOrderItem == null)
            {
                this.ShowToast(orderPanel, "请选择商品！");
                return;
            }
            if (this.CurrentOrderItem.TotalFavourableAmount != 0)
            {
                this.ShowToast(orderPanel, this.CurrentOrderItem.DishName + " 已存在优惠，操作失败！");
                return;
            }
            if (this.CurrentOrderItem.Count > 1)
            {
                this.ShowToast(orderPanel, "兑换商品数量只能为1，操作失败！");
                return;
            }

            //附加兑换规则
            decimal configValue = 0;
            // Reads the exchange threshold from the food_config row whose keys value is
            // "exchangeRule". Only the first matching row is used.
            var dataSet = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "exchangeRule"), "data");
            if (dataSet.Tables["data"].Rows.Count > 0)
            {
                var ruleValue = dataSet.Tables["data"].Rows[0]["values"].GetDecimal(); //兑换阈值
                if (ruleValue != 0)
                {
                    configValue = ruleValue;
                }
            }
            decimal backValue = 0;
            // With no threshold, or a zero one, the whole price is exchanged. Otherwise the
            // smaller of price and threshold is used. For example, price 18 with threshold 15
            // gives 15, price 12 gives 12, and no rule gives 18.
            if (configValue == 0)
            {
                backValue = this.CurrentOrderItem.Price;
            }
            else
            {
                if (this.CurrentOrderItem.Price > configValue)
                {
                    backValue = configValue;
                }
                else
                {
                    backValue = this.CurrentOrderItem.Price;
                }
            }

            //折扣率(优惠率)
            PromotionItem promotionItem = new PromotionItem();
            promotionItem.TradeNo = this.CurrentOrderObject.TradeNo;
            promotionItem.ItemSequenceNo = this.CurrentOrderItem.SequenceNo;
            promotionItem.ItemId = this.CurrentOrderItem.Id;
            promotionItem.PromotionType = PromotionType.Exchange;//兑换免单
            promotionItem.DiscountMoney = backValue;
            // The rate is computed from what remains after the exchange against ShouldAmount. For
            // example, ShouldAmount 18 and backValue 15 pass 3 and 18.
            promotionItem.DiscountRate = OrderUtils.ToDiscountRate((this.CurrentOrderItem.ShouldAmount - backValue), this.CurrentOrderItem.ShouldAmount);
            promotionItem.Info = string.Format("兑换{0}元商品", backValue);
            // Adding the promotion changes the item's discount figures, so the row and the totals
            // are refreshed after it.
            this.CurrentOrderItem.Promotions.Add(promotionItem);

            this.UpdateGridRow();
            this.RefreshUi();
        }

        private void OrderYj()
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (this.CurrentOrderObject.Items.Count == 0)
            {
                this.ShowToast(orderPanel, "请先点单！");
                return;
            }

            // A whole-order bargain is refused when any item already carries a discount.
            foreach (OrderItem item in CurrentOrderObject.Items)
            {
                if (item.TotalFavourableAmount != 0)
                {
                    this.ShowToast(orderPanel, item.DishName + " 已存在优惠，操作失败！");
                    return;
                }
            }

            // The panel works on the order directly. Accept refreshes every row and the totals,
            // and cancel changes nothing on screen.
            var panel = new BargainOrderPanelEx(CurrentOrderObject);
            panel.CancelButtonClick += delegate (object o, FlyoutEventArgs args)
            {
            };
            panel.AcceptButtonClick += delegate (object o, FlyoutEventArgs args)
            {
                this.UpdateAllGridRow();
                this.RefreshUi();

            };
            // Both rectangles are the order container's screen position and size, so the flyout
            // covers the order area.
            var bounds = new System.Drawing.Rectangle(this.orderContainer.PointToScreen(Point.Empty), this.orderContainer.Size);
            var windowBounds = new System.Drawing.Rectangle(this.orderContainer.PointToScreen(Point.Empty), this.orderContainer.Size);
            var flyout = new TransparentFlyout(panelEx6, bounds, windowBounds, panel);
            flyout.Show(this);
        }

        private void ItemYj()
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            // An item bargain needs an open order and a selected item with no existing discount.
            if (this.CurrentOrderItem == null)
            {
                this.ShowToast(orderPanel, "请选择议价的商品！");
                return;
            }

            if (this.CurrentOrderItem.TotalFavourableAmount != 0)
            {
                this.ShowToast(orderPanel, CurrentOrderItem.DishName + " 已存在优惠，操作失败！");
                return;
            }

            var panel = new BargainPanelEx(CurrentOrderItem);
            panel.CancelButtonClick += delegate (object o, FlyoutEventArgs args)
            {
            };
            panel.AcceptButtonClick += delegate (object o, FlyoutEventArgs args)
            {
                // Only the selected item's row is refreshed, because the panel was given just that
                // item.
                this.UpdateGridRow();
                this.RefreshUi();

            };
            var bounds = new System.Drawing.Rectangle(this.orderContainer.PointToScreen(Point.Empty), this.orderContainer.Size);
            var windowBounds = new System.Drawing.Rectangle(this.orderContainer.PointToScreen(Point.Empty), this.orderContainer.Size);
            var flyout = new TransparentFlyout(panelEx6, bounds, windowBounds, panel);
            flyout.Show(this);
        }

        private void OrderMd()
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            // A free order needs an open order with items, and none of the items may already be
            // discounted.
            if (this.CurrentOrderObject.Items.Count == 0)
            {
                this.ShowToast(orderPanel, "请先点单！");
                return;
            }

            foreach (OrderItem item in CurrentOrderObject.Items)
            {
                if (item.TotalFavourableAmount != 0)
                {
                    this.ShowToast(orderPanel, item.DishName + " 已存在优惠，操作失败！");
                    return;
                }
            }

            //全场免单
            foreach (var item in this.CurrentOrderObject.Items)
            {
                //折扣率(优惠率)
                PromotionItem promotionItem = new PromotionItem();
                promotionItem.TradeNo = this.CurrentOrderObject.TradeNo;
                promotionItem.ItemSequenceNo = item.SequenceNo;
                promotionItem.ItemId = item.Id;
                promotionItem.PromotionType = PromotionType.Md;//全场免单
                promotionItem.DiscountMoney = item.ShouldAmount;
                promotionItem.DiscountRate = OrderUtils.ToDiscountRate(0, item.ShouldAmount);
                promotionItem.Info = "免单";
                item.Promotions.Add(promotionItem);
            }
            this.UpdateAllGridRow();
            this.RefreshUi();
        }

        #region 上一次初始化

        public void InitializeMakeType()
        {
            // The make panel is emptied before the make types are read again.
            this.makeDetailPanel.Items.Clear();
            this.makeDetailPanel.Invalidate();
            Action action = () =>
            {
                List<FoodMakeType> makeType = null;
                // The same global lock guards product loading, so these paths never open the cache
                // file at the same time.
                lock (Globals.Instance.SyncLiteLock)
                {
                    using (var db = new LiteDatabase(Globals.Instance.CacheFullPath))
                    {
                        makeType = db.GetCollection<FoodMakeType>("foodmaketype").FindAll().ToList();
                    }
                }
                if (makeType != null && makeType.Count() > 0)
                {
                    int count = makeType.Count();
                    int i = 1;
                    foreach (var item in makeType)
                    {
                        string color = null;
                        string colorShadow = null;

                        // Colours cycle with the 1-based position: 1 is orange, 2 green, 3 blue,
                        // and 4 falls to the default, which is orange again. Then 5 is orange, and
                        // the cycle repeats.
                        switch (i % 4)
                        {
                            case 1:
                                color = "253,167,100";
                                colorShadow = "207,123,58";
                                break;
                            case 2:
                                color = "127,197,97";
                                colorShadow = "127,197,97";
                                break;
                            case 3:
                                color = "120,195,235";
                                colorShadow = "120,195,235";
                                break;
                            default:
                                color = "253,167,100";
                                colorShadow = "207,123,58";
                                break;
                        }

                        // Each make type id is mapped to its fill colour and shadow colour as
                        // "r,g,b" strings.
                        this.makeTypeColorDic.Add(item.Id, new Tuple<string, string>(color, colorShadow));
                        i++;
                    }
                }
            };
            // The action runs at once on the calling thread. It is not queued.
            action();
        }
        #endregion

        #region 重新写初始化

        /// <summary>
        /// 初始化类型数据
        /// </summary>
        public void InitialzeCategoryData(int pageNum, int pageSize)
        {
            try
            {
                // The category table is queried once and cached. Later calls page from the cached
                // table.
                if (this.categoryTable == null)
                {
                    var dataSet = SQLiteUtils.Query("select * from food_dish_type;", "food_dish_type");
                    this.categoryTable = dataSet.Tables["food_dish_type"];
                }
                var pagedTable = DataTableUtils.GetPagedTable(this.categoryTable, pageNum, pageSize);
                //加载分类信息
                string firstCategoryId = null;
                foreach (DataRow row in pagedTable.Rows)
                {
                    // The first category on the requested page becomes the one whose products are
                    // loaded.
                    if (firstCategoryId == null)
                    {
                        firstCategoryId = Convert.ToString(row["id"]);
                    }
                    var item = ComponentCostomUtils.CreateCategoryTouchButton(string.Empty, Convert.ToString(row["name"]), Convert.ToString(row["id"]), null);
                    item.TouchClick += OnCategoryTouchClick;
                }
                // Loads page 1 of that category. If the page has no rows, the id passed is null.
                InstallProductData(firstCategoryId, 1);
            }
            catch (System.Exception ex)
            {
                // Any failure is caught here and not rethrown, so the caller continues.
                dg.Error(ex, ex.Message);
            }
        }


        /// <summary>
        /// 加载类型商品信息
        /// </summary>
        /// <param name="categoryId"></param>
        public void InstallProductData(string categoryId, int pageNum)
        {
            // Stores the category and page so that later paging can reuse them.
            currentCategoryId = categoryId;
            currentProductPageNum = pageNum;
            var height = productListPanel.Height;
            var width = productListPanel.Width;
            var spacing = productListPanel.ItemSpacing;
            // Tiles are 80 by 77 px plus spacing, and integer division fits whole tiles. For
            // example, a 400 by 500 panel with spacing 5 gives 85 and 82, then 4 rows and 6
            // columns, so the page size is 24.
            var ph = 80 + spacing;
            var pw = 77 + spacing;
            var rows = height / ph;
            var cols = width / pw;
            var pageSize = rows * cols;

            // The product and spec panels are emptied at once, before the data arrives.
            this.productListPanel.Items.Clear();
            this.productListPanel.Invalidate();
            this.specListPanel.Items.Clear();

            // The query runs on a background thread under the cache lock. The continuation runs on
            // the synchronization context captured when this method is called, so it must be
            // called from the UI thread.
            Task.Factory.StartNew(() =>
            {
                lock (Globals.Instance.SyncLiteLock)
                {
                    using (var db = new LiteDatabase(Globals.Instance.CacheFullPath))
                    {
                        return db.GetCollection<FoodDishEx>(DownloadApi.POS_FOODDISH_X).Find(x => x.TypeId == categoryId).ToList();
                    }
                }

            }).ContinueWith((task) =>
            {
                // On a failed query the error is logged and the product panel stays empty.
                if (task.IsFaulted)
                {
                    dg.Error(task.Exception.GetBaseException(), "加载小类商品数据异常");
                    return;
                }
                var pagedData = task.Result;
                if (pagedData.Count > 0)
                {
                    // Page count is a ceiling division. For example, 50 products at 24 per page
                    // give 3 pages, and 48 give 2.
                    if (pagedData.Count % pageSize == 0)
                    {
                        this.totalProductPageNum = pagedData.Count / pageSize;
                    }
                    else
                    {
                        this.totalProductPageNum = pagedData.Count / pageSize + 1;
                    }
                }
                else
                {
                    // A category with no products leaves the panel empty and keeps the previous
                    // page count.
                    return;
                }
                // An out-of-range page number leaves the panel empty.
                if (pageNum > this.totalProductPageNum || pageNum < 1)
                {
                    return;
                }
                // Page 2 with a page size of 24 skips 24 products and takes the next 24.
                pagedData = pagedData.Skip((pageNum - 1) * pageSize).Take(pageSize).ToList();

                ItemContainer itemContainer = new ItemContainer();
                itemContainer.MultiLine = true;
                itemContainer.ItemSpacing = 0;
                itemContainer.ResizeItemsToFit = false;
                foreach (var item in pagedData)
                {
                    var key = item.Id;
                    var value = item.Name;
                    var priceValue = item.Price;
                    var product = ComponentCostomUtils.CreateProductsItem(key, value, priceValue, item);

                    // Names longer than four characters have their top padding removed.
                    if (value.Length > 4)
                    {
                        product.TileStyle.PaddingTop = 0;
                    }
                    // Removing the handler before adding it ensures each tile has just one click
                    // handler attached.
                    product.MouseDown -= OnProductItemClick;
                    product.MouseDown += OnProductItemClick;


                    itemContainer.SubItems.Add(product);
                }
                productListPanel.ResizeItemsToFit = false;
                productListPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
                productListPanel.Items.Add(itemContainer);
                productListPanel.Invalidate();
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void ShowToast(Control ctl, string msg)
        {
            // These are static settings, so every toast shown afterwards uses the centre position
            // and this font.
            ToastNotification.DefaultToastPosition = eToastPosition.MiddleCenter;
            ToastNotification.ToastFont = new Font("宋体", 18);
            ToastNotification.Show(ctl, msg);
        }
        #endregion

        /// <summary>
        /// 代金券添加优惠功能
        /// </summary>
        private void OrderItemDjq(string amount)
        {
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (this.CurrentOrderItem == null)
            {
                this.ShowToast(orderPanel, "请选择使用代金券商品！");
                return;
            }
            if (string.IsNullOrEmpty(amount))
            {
                this.ShowToast(orderPanel, "请输入代金券金额！");
                return;
            }
            // An item whose IsCoupon is 1 is refused, so a voucher is applied at most once per
            // item.
            if (this.CurrentOrderItem.IsCoupon == 1)
            {
                this.ShowToast(orderPanel, "该商品已使用代金券！");
                return;
            }

            decimal result = 0;
            // Text that fails to parse leaves result at 0, as does a zero or negative amount. In
            // those cases the method ends without a message.
            decimal.TryParse(amount, out result);

            if (result > 0)
            {
                OrderItem orderItem = this.CurrentOrderItem;
                // The voucher is capped at this maximum. For example, with ShouldAmount 20 and
                // IsCoupon 0, an entry of 25 becomes 20.
                decimal maxItemMoney = orderItem.ShouldAmount + orderItem.CouponMoney * orderItem.IsCoupon; //防止代金券替代商品
                // A zero or negative maximum means nothing is left to discount, which is shown as
                // a message instead of adding a promotion.
                if (maxItemMoney > 0) //限制代金券优惠金额不能超过商品总价
                {
                    if (result > maxItemMoney)
                    {
                        result = maxItemMoney;
                    }
                    //折扣率(优惠率)
                    PromotionItem promotionItem = new PromotionItem();
                    promotionItem.TradeNo = this.CurrentOrderObject.TradeNo;
                    promotionItem.ItemSequenceNo = this.CurrentOrderItem.SequenceNo;
                    promotionItem.ItemId = this.CurrentOrderItem.Id;
                    // Every voucher promotion carries the same fixed DiscountId.
                    promotionItem.DiscountId = "111111";
                    promotionItem.PromotionType = PromotionType.Djq;//代金券
                    promotionItem.DiscountMoney = result;
                    // The rate is computed from the amount left after the voucher against
                    // ShouldAmount. For example, 20 with a voucher of 5 passes 15 and 20.
                    promotionItem.DiscountRate = OrderUtils.ToDiscountRate((this.CurrentOrderItem.ShouldAmount - result), this.CurrentOrderItem.ShouldAmount);
                    promotionItem.Info = string.Concat(result, "元代金券");
                    this.CurrentOrderItem.Promotions.Add(promotionItem);

                    this.UpdateGridRow();
                    this.RefreshUi();
                }
                else
                {
                    this.ShowToast(orderPanel, orderItem.DishName + " 已达最大优惠金额！");
                }
            }
        }

        /// <summary>
        /// 订单挂单
        /// </summary>
        /// <param name="createNew">是否创建新订单</param>
        /// <param name="noticeMsg">提示消息内容</param>
        private void OrderGd(bool createNew, string noticeMsg)
        {
            // Holding needs an open order with at least one item. The order is stored, a toast is
            // shown, and the held count is updated.
            if (this.CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (this.CurrentOrderObject.Items.Count == 0)
            {
                this.ShowToast(orderPanel, "请先点单！");
                return;
            }

            //持久化挂单信息
            OrderUtils.Instance.UpsertTempOrderObject(this.CurrentOrderObject);

            //提示
            this.ShowToast(orderPanel, (noticeMsg != null ? noticeMsg : "挂单成功"));

            //更新挂单数
            this.UpdateGdNum();

            // Only when createNew is set is the held order cleared from screen and a new order
            // started. Otherwise it stays current.
            if (createNew)
            {
                //释放当前订单
                DestoryOrderObject(true, true);
            }
        }

    }
}
