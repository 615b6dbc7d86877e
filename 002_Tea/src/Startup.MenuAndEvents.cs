/*
 * Routes quick-menu tile presses and message-center notifications into the cashier form's order,
 * payment, report and management actions. OnMenuMouseDown parses the tile's key code into
 * ModuleKeyCode and switches on it. Report, card and settings tiles open a form inside a
 * TransparentForm, order tiles call the form's order methods and often read their typed value from
 * numLabel, and management tiles open the manager window on a chosen menu. The notify handlers
 * take MsgEventArgs data sent from other forms and apply it to CurrentOrderObject: a retrieved
 * held order, a table number, a member card or a delivery order to pay. OpenMenuEventNotify feeds
 * its message back into OnMenuMouseDown. CurrentOrderObject, the order grid and numLabel are
 * shared by all of these, and most order changes end by posting an update on the "vice:order"
 * channel when enableVice is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using LiteDB;
using NPoco;
using Tea.Business;
using Tea.Business.HandOver;
using Tea.Business.memberCard;
using Tea.Business.Report;
using Tea.Business.Wm;
using Tea.Business.Ws;
using Tea.Component;
using Tea.Core;
using Tea.Core.Download;
using Tea.Core.MessageEvent;
using Tea.Core.MsgCenter;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.HandOver;

namespace Tea
{
    public partial class Startup : BaseForm {

        /// <summary>
        /// Single dispatch point for every tile, whether clicked or raised through
        /// OpenMenuEventNotify; e.KeyCode selects the action and the optional e.KeyData carries a
        /// preset value for tiles that need one.
        /// </summary>
        private void OnMenuMouseDown(object sender, MenuEventArgs e)
        {
            // 双击快捷菜单键
            string keyCode = e.KeyCode;
            // Stays null when the tile has no KeyData, and is then handed on as null to
            // CardRechargeForm, keyboardDeal and the fixed-value discount methods.
            string keyData = null;

            if (e.KeyData != null)
            {
                keyData = e.KeyData.ToString();
            }

            ModuleKeyCode mdKeyCode;
            // Enum.Parse throws for a null key code or for a name that is no ModuleKeyCode member,
            // so any unknown tile ends here with the not-yet-available toast. A numeric string
            // such as "999" parses without error into an undefined value and instead reaches the
            // default branch, which shows the same toast.
            try
            {
                mdKeyCode = (ModuleKeyCode) Enum.Parse(typeof (ModuleKeyCode), keyCode);
            }
            catch (Exception)
            {
                ShowToast(this, "尚未开通，敬请期待");
                return;
            }

            switch (mdKeyCode)
            {
                // The owner passed to TransparentForm differs by tile: this one, 取单, 交班, the
                // takeout order lists, menu design, the cup check and delivery ordering use
                // mainContainer, while the card, exchange and report forms use this form.
                case ModuleKeyCode.系统设置:
                {
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new SettingsForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.会员信息查询:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new CardInfoForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.会员流水查询:
                {
                    // 储值卡交易流水
                    TransparentForm form = new TransparentForm(this, 0.5, new CardFlowQueryForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.礼品卡销售: {
                    // 礼品卡销售
                    TransparentForm form = new TransparentForm(this, 0.5, new EcardGiftSaleForm(), false);
                    form.Show(this);
                    break;
                }
                case ModuleKeyCode.卡销售查询: {
                    // 电子卡流水
                    TransparentForm form = new TransparentForm(this, 0.5, new EcardSaleFlowForm(), false);
                    form.Show(this);
                    break;
                }
                case ModuleKeyCode.会员卡充值: {
                    // The only card form that receives the tile's keyData, so a recharge tile can
                    // pass a preset value; the value may be null.
                    TransparentForm form = new TransparentForm(this, 0.5, new CardRechargeForm(keyData), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.开户:
                {
                    // 开卡
                    TransparentForm form = new TransparentForm(this, 0.5, new CardOpenForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.会员资料修改:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new CardInfoModifyForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.兑换券核销: {
                    // 商品/礼品兑换
                    GiftExchangeForm exchangeForm = new GiftExchangeForm();
                    // Removing before adding keeps at most one OnGiftExchangeSubmit subscription
                    // on the form's event.
                    exchangeForm.GiftExchangeSubmitClick -= OnGiftExchangeSubmit;
                    exchangeForm.GiftExchangeSubmitClick += OnGiftExchangeSubmit;
                    // The only TransparentForm in this method created with true as its last
                    // argument.
                    TransparentForm form = new TransparentForm(this, 0.5, exchangeForm, true);
                    form.Show(this);
                }
                    break;
                // Order tiles from here on change CurrentOrderObject through the form's order
                // methods; after each, when enableVice is set, the change is mirrored on
                // "vice:order", as UPDATEORDERITEM with CurrentOrderItem for single-item actions
                // and UPDATEORDERALLITEM with null for whole-order actions.
                case ModuleKeyCode.满送:
                    OrderItemMs();
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                    break;
                case ModuleKeyCode.折扣:
                    // Reads the value the cashier typed into numLabel, then clears it so the next
                    // entry starts empty; 整单折扣, 满减, 整单满减, 代金券 and 数量 follow the same
                    // read-then-clear pattern.
                    ModifyOrderItemDiscount(numLabel.Text);
                    numLabel.Text = string.Empty;
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                    break;
                case ModuleKeyCode.整单折扣:
                    OrderAllDiscount(numLabel.Text);
                    numLabel.Text = string.Empty;
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERALLITEM, null));
                    }
                    break;
                case ModuleKeyCode.赠送:
                    GiveOrderItem();
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                    break;
                case ModuleKeyCode.取消优惠:
                    OrderCancelDiscount();
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERALLITEM, null));
                    }
                    break;
                case ModuleKeyCode.满减:
                    OrderItemMj(numLabel.Text);
                    numLabel.Text = string.Empty;
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                    break;
                case ModuleKeyCode.整单满减:
                    OrderMj(numLabel.Text);
                    numLabel.Text = string.Empty;
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERALLITEM, null));
                    }
                    break;
                case ModuleKeyCode.代金券:
                    OrderItemDjq(numLabel.Text);
                    numLabel.Text = string.Empty;
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                    break;
                case ModuleKeyCode.免单:
                    OrderMd();
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERALLITEM, null));
                    }
                    break;
                case ModuleKeyCode.议价:
                    // NUM修改单价
                    ItemYj();
                    break;
                case ModuleKeyCode.整单议价:
                    OrderYj();
                    break;
                case ModuleKeyCode.兑换:
                    // 单品换位
                    OrderItemExchange();
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                    break;
                case ModuleKeyCode.销售明细:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new OrderDetailForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.销售汇总:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new FoodSaleForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.收银信息:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new OrderPayDetailForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.时段销售:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new OrderBetweenTimeForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.交班查询:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new HandOverReportForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.日营业报表:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new DaySaleReportForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.外卖汇总:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new WmReportForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.现金核验:
                    // Reuses the cash-check click handler, passing this menu's sender and null
                    // event arguments.
                    OnCashCheckTouchClick(sender, null);
                    break;
                case ModuleKeyCode.外送单:
                {
                    TransparentForm form = new TransparentForm(this, 0.5, new WsOrderManagerForm(), false);
                    form.Show(this);
                }
                    break;


                case ModuleKeyCode.数量:
                    {
                        ModifyOrderItemNum(numLabel.Text);
                        numLabel.Text = string.Empty;

                        if (enableVice)
                        {
                            MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                        }
                    }
                    break;
                case ModuleKeyCode.桌号:
                {
                    OpenDeskNoPage();
                }
                    break;
                case ModuleKeyCode.外带:
                {
                    ChangeWdtc();
                }
                    break;
                case ModuleKeyCode.挂单:
                {
                    // 无订单不允许挂单
                    OrderGd(true, null);
                }
                    break;
                case ModuleKeyCode.取单:
                {
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new QdForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.开钱箱:
                {
                    OpenCashbox();
                }
                    break;
                case ModuleKeyCode.删除单品:
                {
                    DelItem();
                }
                    break;
                case ModuleKeyCode.取消全单:
                {
                    CancelOrder();
                }
                    break;
                case ModuleKeyCode.交班:
                {
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new HandOverForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.开班盘点:
                    {
                        SpecCheck();
                    }
                    break;
                case ModuleKeyCode.扫码支付:
                {
                    // Scan, stored-value and other-payment tiles differ only in the code string
                    // given to PayByWay; cash payment goes through PayByCash instead.
                    PayByWay("12");
                }
                    break;
                case ModuleKeyCode.储值卡支付:
                {
                    PayByWay("03");
                }
                    break;
                case ModuleKeyCode.现金结账:
                {
                    PayByCash();
                }
                    break;
                case ModuleKeyCode.其他支付:
                {
                    PayByWay("04");
                }
                    break;
                case ModuleKeyCode.外送:// WS
                {
                    WsClick();
                }
                    break;
                // Every digit, dot and preset-amount key is handled by keyboardDeal, which
                // receives keyData rather than the key code, so these tiles depend on KeyData
                // being set.
                case ModuleKeyCode.VK_1:
                case ModuleKeyCode.VK_2:
                case ModuleKeyCode.VK_3:
                case ModuleKeyCode.VK_4:
                case ModuleKeyCode.VK_5:
                case ModuleKeyCode.VK_6:
                case ModuleKeyCode.VK_7:
                case ModuleKeyCode.VK_8:
                case ModuleKeyCode.VK_9:
                case ModuleKeyCode.VK_10:
                case ModuleKeyCode.VK_20:
                case ModuleKeyCode.DOT:
                case ModuleKeyCode.VK_0:
                case ModuleKeyCode.VK_50:
                case ModuleKeyCode.VK_100:
                    {
                        keyboardDeal(keyData);
                    }
                    break;
                case ModuleKeyCode.CLEAR:
                    {
                        // Discards the pending typed value without touching the order.
                        numLabel.Text = string.Empty;
                    }
                    break;
                case ModuleKeyCode.美团外卖订单:
                {
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new MeituanOrderForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.饿了么外卖订单: 
                {
                    // 饿了么外卖
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new ElemeOrderForm(), false);
                    form.Show(this);
                }
                break;
                // 增加百度外卖
                case ModuleKeyCode.百度外卖订单: 
                {
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new BaiduOrderForm(), false);
                    form.Show(this);
                }
                break;
                case ModuleKeyCode.上传引擎:
                {
                    // These four tiles open the manager window under 系统管理 at the sub menu matching
                    // the tile name.
                    TeaManager.TeaManagerMainForm.ShowManager(ManagerMainMenuEnum.系统管理, ManagerSubMenuEnum.上传引擎);
                }
                    break;
                case ModuleKeyCode.下载引擎:
                {
                    TeaManager.TeaManagerMainForm.ShowManager(ManagerMainMenuEnum.系统管理, ManagerSubMenuEnum.下载引擎);
                }
                    break;
                case ModuleKeyCode.打印机设置:
                {
                    TeaManager.TeaManagerMainForm.ShowManager(ManagerMainMenuEnum.系统管理, ManagerSubMenuEnum.打印机设置);
                }
                    break;
                case ModuleKeyCode.参数设置:
                {
                    TeaManager.TeaManagerMainForm.ShowManager(ManagerMainMenuEnum.系统管理, ManagerSubMenuEnum.参数设置);
                }
                    break;
                case ModuleKeyCode.菜单设计:
                {
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new Business.Menu.MenuDesignerForm(), false);
                    form.Show(this);
                }
                    break;
                case ModuleKeyCode.单品定额优惠:
                {
                    // The fixed-value tiles take their amount or rate from keyData instead of
                    // numLabel and leave numLabel untouched; keyData is null if the tile defines
                    // none.
                    OrderItemLj(keyData);
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                }
                    break;
                case ModuleKeyCode.整单定额优惠:
                {
                    OrderLj(keyData);
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERALLITEM, null));
                    }
                }
                    break;
                case ModuleKeyCode.单品定率折扣:
                {
                    ModifyOrderItemDiscount(keyData);
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem));
                    }
                }
                break;
                case ModuleKeyCode.整单定率折扣:
                {
                    OrderAllDiscount(keyData);
                    if (enableVice)
                    {
                        MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERALLITEM, null));
                    }
                }
                break;
                // 库存管理: the stock tiles open the manager on the sub menu of the same name
                case ModuleKeyCode.要货单:
                case ModuleKeyCode.入库单:
                case ModuleKeyCode.配送验收单:
                case ModuleKeyCode.原料库存查询:
                    // Each of these four names must also exist in ManagerSubMenuEnum, since
                    // Enum.Parse throws otherwise and this call sits outside the try block above.
                    TeaManager.TeaManagerMainForm.ShowManager(ManagerMainMenuEnum.库存管理, (ManagerSubMenuEnum)Enum.Parse(typeof(ManagerSubMenuEnum), mdKeyCode.ToString()));
                    break;
                default:
                    {
                        // Reached by parsed values with no case of their own, including undefined
                        // numeric ones.
                        ShowToast(this, "尚未开通，敬请期待");
                    }
                    break;
            }
        }

        /// <summary>
        /// WS订单提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void WsOrderCommitEventNotify(object sender, MsgEventArgs args)
        {
            // Replaces the current order with the submitted one before starting payment with code
            // "14"; if Data is not an OrderObject the as-cast yields null.
            CurrentOrderObject = args.Data as OrderObject;
            PayByWay("14");
        }

        /// <summary>
        /// WS下单点击
        /// </summary>
        private void WsClick()
        {
            // Delivery ordering needs an unfinished order with at least one item;
            // CurrentOrderObject is read without a null check, so it must already exist.
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }

            if (CurrentOrderObject.Items.Count == 0)
            {
                ShowToast(orderPanel, "请先点单！");
                return;
            }

            TransparentForm form = new TransparentForm(mainContainer, 0.5, new WsOrderForm(CurrentOrderObject), false);
            form.Show(this);
        }

        /// <summary>
        /// Adds the exchanged product as a new order line whose whole value is booked as a coupon
        /// promotion, shows it in the grid and in Maps, attaches an OrderTicket for the coupon,
        /// then refreshes the grid, totals and the vice display.
        /// </summary>
        private void OnGiftExchangeSubmit(GiftExchangeEventArgs args)
        {
            FoodDishEx f = args.Food;
            EleccouponCheckData elec = args.Elec;
            decimal quantity = args.Quantity;

            // 兑换订单
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                // A finished order is discarded first, so the exchanged item never joins an order
                // already marked TRADE_FINISHED.
                DestoryOrderObject(true, true);
            }

            // 验证券码是否已添加
            if (CurrentOrderObject.Tickets.Exists(x => x.Code == elec.Code))
            {
                ShowToast(this, "当前订单已使用该券");
                return;
            }

            if (CurrentOrderObject.Tickets != null &&
                CurrentOrderObject.Tickets.Count > 0)
            {
                ShowToast(this, "电子券不能多张同时使用");
                return;
            }

            // Numbers the new line after the existing ones; with 3 items it gets 4.
            int sequenceNo = CurrentOrderObject.OrderItemCount + 1;
            OrderItem orderItem = BuildOrderItem(f);
            orderItem.TradeNo = CurrentOrderObject.TradeNo;
            orderItem.SequenceNo = sequenceNo;
            orderItem.Count = quantity;
            // Price is reset to PriceOrg, so the difference used for the discount column is zero,
            // for example (12 - 12) × 2 = 0; the coupon value is recorded in the promotion below
            // instead.
            orderItem.Price = orderItem.PriceOrg;

            string name = orderItem.DisplayName;
            decimal qty = orderItem.Count;
            decimal price = orderItem.Price;
            decimal initAmount = orderItem.ShouldAmount;
            decimal discountAmount = StringUtils.Random(((orderItem.PriceOrg - orderItem.Price) * qty));
            string remark = "";

            // 追加菜品
            GridPanel panel = orderItemGrid.PrimaryGrid;
            // Cells follow the order name, quantity, price, discount, amount, remark; the vice row
            // at the end repeats the same order.
            GridRow row = new GridRow(new object[] {name, qty, price, discountAmount, initAmount, remark});
            row.RowHeight = 0;
            row.Tag = orderItem;
            panel.Rows.Add(row);
            // Makes the new row both active and the only selected row.
            panel.SetActiveRow(row);
            panel.ClearSelectedRows();
            panel.SetSelected(row, true);

            // 订单第一个菜品，设置订单时间
            if (CurrentOrderObject.Maps.Keys.Count == 0)
            {
                // An empty Maps means this is the order's first line, so the order's sale time is
                // taken now and later lines reuse it.
                CurrentOrderObject.SaleDate = DateTime.Now;
            }

            // Every line carries the order's sale time as text in yyyy-MM-dd HH:mm:ss form, the
            // same format OrderQdEventNotify writes.
            orderItem.SaleDate = CurrentOrderObject.SaleDate.ToString("yyyy-MM-dd HH:mm:ss");

            // 暂存菜品到订单Map
            if (CurrentOrderObject.Maps.ContainsKey(orderItem.RowId))
            {
                // Removing any entry with the same RowId first makes the Add replace it rather
                // than meet a duplicate key.
                CurrentOrderObject.Maps.Remove(orderItem.RowId);
            }
            CurrentOrderObject.Maps.Add(orderItem.RowId, orderItem);

            // Lets queued window messages run so the new row is laid out before the row heights
            // are summed.
            Application.DoEvents();

            int count = panel.Rows.Sum(p => p.Size.Height);
            // Sets the vertical offset to the total row height, scrolling to the end where the new
            // row sits; five rows of height 40 give an offset of 200.
            orderItemGrid.VScrollOffset = count;

            // 促销信息
            PromotionItem promotionItem = new PromotionItem();
            promotionItem.TradeNo = orderItem.TradeNo;
            promotionItem.ItemSequenceNo = orderItem.SequenceNo;
            promotionItem.ItemId = orderItem.Id;
            promotionItem.PromotionType = PromotionType.DzGiftExchangeTicket;
            promotionItem.DiscountId = elec.Code;
            // The whole line value counts as discount: PriceOrg 12 and quantity 2 give 24, and
            // decimal.Zero is passed as the first argument to ToDiscountRate.
            promotionItem.DiscountMoney = orderItem.PriceOrg * orderItem.Count;
            promotionItem.DiscountRate = OrderUtils.ToDiscountRate(decimal.Zero, promotionItem.DiscountMoney);
            promotionItem.Info = "电子兑换券[" + elec.Code + "]兑换商品，数量[" + quantity + "]";
            orderItem.Promotions.Add(promotionItem);

            // The ticket keeps the coupon code, gift data and products on the order; its presence
            // in Tickets is what the two checks above test on the next exchange.
            OrderTicket ticket = new OrderTicket();
            ticket.Code = elec.Code;
            ticket.Gift = elec.Gift;
            ticket.GiftType = elec.GiftType;
            ticket.Products = elec.Products;
            ticket.Type = TicketType.GIFT;
            // 支持规格
            ticket.SpecId = f.DefaultSpecId;
            ticket.SpecCount = quantity;

            CurrentOrderObject.Tickets.Add(ticket);

            // Grid and totals are refreshed only after the promotion and ticket are in place.
            UpdateGridRow();

            RefreshUi();

            // The vice display gets its own GridRow with the same cells and tag instead of the row
            // added to orderItemGrid, and it is sent as ADDORDERITEM.
            GridRow viceRow = new GridRow(new object[] { name, qty, price, discountAmount, initAmount, remark });
            viceRow.Tag = orderItem;
            if (enableVice)
            {
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.ADDORDERITEM, viceRow));
            }
        }

        /// <summary>
        /// 规格盘点
        /// </summary>
        private void SpecCheck()
        {
            // Allows the opening count once per handover: any HandOverDetailSpec row for
            // Global.Instance.HandOverId means it was already done. The using block disposes the
            // database on the early return as well.
            using (IDatabase db = Global.Instance.OpenDataBase) {
                var details = db.Query<HandOverDetailSpec>("where handoverId = @0", Global.Instance.HandOverId);
                // 当前为首次盘点
                if (details == null || details.Count() == 0) {
                    TransparentForm form = new TransparentForm(mainContainer, 0.5, new CheckCupForm(), false);
                    form.Show(this);
                    return;
                }

                ShowToast(this, "已盘点，不能重复操作！");
            }
        }

        /// <summary>
        /// 快捷菜单消息通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void OpenMenuEventNotify(object sender, MsgEventArgs args)
        {
            // Data must be a Tuple<string, string>; its two strings become the MenuEventArgs
            // arguments, so a message runs through the same dispatch as a tile press.
            var data = args.Data as Tuple<string, string>;
            OnMenuMouseDown(sender, new MenuEventArgs(data.Item1, data.Item2));
        }

        /// <summary>
        /// 餐桌号菜单消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void OrderDeskNoEventNotify(object sender, MsgEventArgs args)
        {
            // 订单为空则不刷新订单
            if (CurrentOrderObject == null)
            {
                return;
            }

            // 订单完成也不刷新订单
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                return;
            }

            // Stores the table number on the order and publishes menutitle:changed so the 桌号 tile
            // shows it as its name; nothing is stored or published when there is no order or it is
            // finished.
            string deskNo = args.Data as string;
            CurrentOrderObject.TableNo = deskNo;

            MsgEvent.Send("msgCenter", new MsgEntity()
            {
                Subject = "menutitle:changed",
                SubSubject = ModuleKeyCode.桌号.ToString(),
                Operate = MsgEntityOperate.发布,
                Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.桌号, MenuTileNotifyType.名称, deskNo)
            });
        }

        /// <summary>
        /// ReportQd菜单消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void OrderQdEventNotify(object sender, MsgEventArgs args)
        {
            // An unfinished order with items is held automatically before the retrieved one
            // replaces it, so it is not lost; an empty or finished order is simply discarded.
            if (CurrentOrderObject.Status != OrderStatus.TRADE_FINISHED && CurrentOrderObject.Items.Count > 0)
            {
                OrderGd(false, "上一单已自动挂单！");
            }

            // Must come after the hold above, since the current order is torn down here.
            DestoryOrderObject(true, false);

            // 清空上一单优惠金额
            orderChangeAmountLabel.Text = string.Empty;

            CurrentOrderObject = null;
            OrderObject qdObject = (OrderObject)args.Data;
            CurrentOrderObject = qdObject;
            // The retrieved order moves to the current handover and is restamped with the present
            // time, and every item's text SaleDate is rewritten to match.
            CurrentOrderObject.HandOverId = Global.Instance.HandOverId;
            CurrentOrderObject.SaleDate = DateTime.Now;
            string saleDate = CurrentOrderObject.SaleDate.ToString("yyyy-MM-dd HH:mm:ss");
            foreach (var item in CurrentOrderObject.Items)
            {
                item.SaleDate = saleDate;
            }

            ShowOrderItem(CurrentOrderObject);

            // Puts the retrieved order's table number back on the 桌号 tile.
            MsgEvent.Send("msgCenter", new MsgEntity()
            {
                Subject = "menutitle:changed",
                SubSubject = ModuleKeyCode.桌号.ToString(),
                Operate = MsgEntityOperate.发布,
                Data = new Tuple<ModuleKeyCode, MenuTileNotifyType, string>(ModuleKeyCode.桌号, MenuTileNotifyType.名称, qdObject.TableNo)
            });

            // 挂单、取单问题
            lock (Global.Instance.SyncLiteLock)
            {
                // Once the order is back on screen, its held copy is deleted by Id from the cache
                // collection named by the lower-cased Sync.TempOrder; holding SyncLiteLock keeps
                // other code that takes the same lock out of the cache file meanwhile.
                using (var lite = new LiteDatabase(Global.Instance.CacheFullPath))
                {
                    lite.GetCollection<OrderObject>(Sync.TempOrder.ToString().ToLower()).DeleteMany(x => x.Id == qdObject.Id);
                }
            }
            UpdateGdNum();

            if (enableVice)
            {
                // Sends the whole order so the vice display can rebuild all its lines at once.
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.BATCHADDORDERITEM, CurrentOrderObject));
            }
        }

        /// <summary>
        /// 会员事件订阅
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void OrderMemberCardEventNotify(object sender, MsgEventArgs args)
        {
            // The card is attached and shown before the discount check, so if any item already has
            // a favourable amount the handler stops with the card set but no member prices
            // applied.
            MemberCard data = (MemberCard)args.Data;
            // 选择会员后，重刷订单应收与优惠 
            CurrentOrderObject.MemberCardEntity = data;

            // 刷新订单会员卡信息
            RefreshMemberCard();

            foreach (var item in CurrentOrderObject.Items)
            {
                if (item.TotalFavourableAmount != 0)
                {
                    ShowToast(orderPanel, item.DishName + " 已存在优惠，不能使用会员价！");
                    return;
                }
            }

            // 设置单品会员价
            foreach (OrderItem item in CurrentOrderObject.Items)
            {
                // Each item's price becomes its FoodDishEx default spec's member price.
                item.Price = item.FoodDishEx.DefaultSpec.MemberPrice;

                // 促销信息
                PromotionItem promotionItem = new PromotionItem();
                promotionItem.TradeNo = item.TradeNo;
                promotionItem.ItemSequenceNo = item.SequenceNo;
                promotionItem.ItemId = item.Id;
                promotionItem.PromotionType = PromotionType.Member;
                // Worked case: PriceOrg 20, member price 16 and count 2 pass (20 - 16) × 2 = 8 to
                // StringUtils.Random, and the rate comes from ToDiscountRate(16, 20).
                promotionItem.DiscountMoney = StringUtils.Random(((item.PriceOrg - item.Price) * item.Count));
                promotionItem.DiscountRate = OrderUtils.ToDiscountRate(item.Price, item.PriceOrg);
                promotionItem.Info = "会员价优惠";
                item.Promotions.Add(promotionItem);
            }
            // 刷新应收与优惠
            UpdateAllGridRow();
            RefreshUi();

            if (enableVice)
            {
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERALLITEM, null));
            }
        }
    }
}
