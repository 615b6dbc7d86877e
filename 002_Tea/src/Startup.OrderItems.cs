/*
 * Handles order entry on the main form: product, spec and make tiles, the order-item grid, and the
 * keypad and buttons that change the selected line. A product tile click builds a new OrderItem,
 * prices it, adds a grid row, and stores the item in CurrentOrderObject.Maps under its RowId.
 * Spec, make, gift, quantity and discount actions change CurrentOrderItem in place. Each of them
 * then calls UpdateGridRow to copy the item's values into its row by RowIndex, and RefreshUi after
 * that. When enableVice is set, additions and make changes are also sent on the "vice:order"
 * channel through MsgEvent.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Media;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;


using Tea.Core.Utils;
using Tea.Entity;
using Tea.Core;

using Newtonsoft.Json;
using Tea.Business;
using DevComponents.DotNetBar.Wizard;
using DevComponents.DotNetBar.Controls;
using Tea.Utils;
using Tea.Component;
using Tea.Core.OrderObject;
using Tea.Core.MessageEvent;

namespace Tea
{
    public partial class Startup : BaseForm
    {
        /// <summary>
        /// A tile click on a finished order first destroys that order, so the product starts a
        /// fresh one rather than being refused.
        /// </summary>
        private void OnProductItemClick(object sender, EventArgs e)
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                //销毁
                DestoryOrderObject(true, true);

            }
            (sender as MetroTileItem).Checked = false;
            (sender as MetroTileItem).CheckBehavior = eMetroTileCheckBehavior.Default;

            // The dish is taken through ObjectUtils.Copy of the tile's Tag rather than the Tag
            // itself, because later steps such as a spec switch assign to FoodDishEx.DefaultSpec
            // on the order item.
            FoodDishEx foodEx = ObjectUtils.Copy<FoodDishEx>((FoodDishEx)(sender as MetroTileItem).Tag);



            // The item count is read before the new item exists, so with three lines already in
            // the order the new line gets SequenceNo 4.
            int oldNum = CurrentOrderObject.OrderItemCount;

            OrderItem newOrder = BuildOrderItem(foodEx);
            newOrder.TradeNo = CurrentOrderObject.TradeNo;
            newOrder.SequenceNo = oldNum + 1;
            //默认下单为1 份
            newOrder.Count = 1.ToDecimal();

            // The member price applies only while a member card is attached and no line carries a
            // non-member promotion. In every other case the line is charged PriceOrg.
            if (CurrentOrderObject.MemberCardEntity != null)
            {
                // haveOther is set as soon as any item with a nonzero favourable amount holds a
                // promotion whose type is not Member; the outer loop then stops early.
                bool haveOther = false;
                foreach (var item in CurrentOrderObject.Items)
                {
                    if (item.TotalFavourableAmount != 0)
                    {
                        foreach (var p in item.Promotions)
                        {
                            if (p.PromotionType != PromotionType.Member)
                            {
                                haveOther = true;
                                break;
                            }
                        }
                    }

                    if (haveOther)
                    {
                        break;
                    }
                }

                if (!haveOther)
                {
                    // Member pricing uses the dish's DefaultSpec, so the new line starts with the
                    // default specification.
                    newOrder.Price = newOrder.FoodDishEx.DefaultSpec.MemberPrice;

                    //生成会员价
                    var promotion = new PromotionItem();
                    promotion.TradeNo = newOrder.TradeNo;
                    promotion.ItemSequenceNo = newOrder.SequenceNo;
                    promotion.ItemId = newOrder.Id;
                    promotion.PromotionType = PromotionType.Member;
                    // The member discount is (PriceOrg - Price) * Count passed through Random().
                    // At a list price of 18, a member price of 15 and count 1, the raw value is 3.
                    promotion.DiscountMoney = ((newOrder.PriceOrg - newOrder.Price) * newOrder.Count).Random();
                    promotion.DiscountRate = OrderUtils.ToDiscountRate(newOrder.Price, newOrder.PriceOrg);
                    promotion.Info = "会员价优惠";

                    newOrder.Promotions.Add(promotion);
                }
                else
                {
                    newOrder.Price = newOrder.PriceOrg;
                }

            }
            else
            {
                newOrder.Price = newOrder.PriceOrg;
            }

            // These values fill the grid row and also a second row for the vice screen. The
            // discount column repeats the list-minus-charged difference times the count, and is 0
            // when PriceOrg is charged.
            string name = newOrder.DisplayName;
            decimal num = newOrder.Count;
            decimal price = newOrder.Price;
            decimal amount = newOrder.ShouldAmount;
            decimal discountAmount = (newOrder.PriceOrg - newOrder.Price) * num;
            discountAmount = discountAmount.Random();
            string makes = "";

            GridPanel gp = orderItemGrid.PrimaryGrid;
            GridRow gr = new GridRow(name, num, price, discountAmount, amount, makes);
            gr.RowHeight = 0;
            gr.Tag = newOrder;
            gp.Rows.Add(gr);
            // The new row becomes the active and only selected row, which makes it the line that
            // later spec, make and keypad actions work on.
            gp.SetActiveRow(gr);
            gp.ClearSelectedRows();

            gp.SetSelected(gr, true);


            // An empty Maps means this is the order's first line, so the order's SaleDate is
            // stamped now. Every later line copies that same stamp as text.
            if (CurrentOrderObject.Maps.Keys.Count == 0)
            {
                CurrentOrderObject.SaleDate = DateTime.Now;
            }
            newOrder.SaleDate = CurrentOrderObject.SaleDate.ToString("yyyy-MM-dd HH:mm:ss");
            // Any earlier entry under the same RowId is removed before Add, because Dictionary.Add
            // throws on a duplicate key.
            if (CurrentOrderObject.Maps.ContainsKey(newOrder.RowId))
            {
                CurrentOrderObject.Maps.Remove(newOrder.RowId);
            }
            CurrentOrderObject.Maps.Add(newOrder.RowId, newOrder);

            // Application.DoEvents runs pending window messages before the row heights are summed.
            // The summed height is then used as the vertical scroll offset, so the grid moves to
            // its end.
            Application.DoEvents();

            int exHeight = gp.Rows.Sum(p => p.Size.Height);
            orderItemGrid.VScrollOffset = exHeight;
            RefreshUi();


            //交叉下发消息给副屏
            GridRow newGr = new GridRow(name, num, price, discountAmount, amount, makes);
            newGr.Tag = newOrder;
            if (enableVice)
            {
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.ADDORDERITEM, newGr), null);
            }
        }

        /// <summary>
        /// Rebuilds the spec tiles for a dish. The panel is always cleared, and tiles are added
        /// only when IsSpec is set, so a dish without specs leaves the panel empty.
        /// </summary>
        private void InitializeSpecByDish(FoodDishEx foodDishEx)
        {
            specListPanel.Items.Clear();
            specListPanel.Invalidate();



            if (foodDishEx.IsSpec)
            {
                ItemContainer ic = new ItemContainer();
                ic.MultiLine = true;
                ic.ItemSpacing = 5;
                ic.ResizeItemsToFit = false;

                Dictionary<string, FoodDishSpec> specDic = foodDishEx.Specs;

                // Tiles follow the enumeration order of the Specs dictionary. A spec name longer
                // than four characters gets zero top padding on its tile.
                foreach (var item in specDic.Keys)
                {
                    FoodDishSpec sp = specDic[item];
                    MetroTileItem tileItem = ComponentCostomUtils.CreateSpecItem("", sp.Name, Convert.ToDecimal(sp.Price), sp);
                    if (sp.Name.Length > 4)
                    {
                        tileItem.TileStyle.PaddingTop = 0;
                    }
                    // Removing the handler before adding it means a tile is never subscribed twice
                    // to OnSpecificationClick.
                    tileItem.MouseDown -= OnSpecificationClick;
                    tileItem.MouseDown += OnSpecificationClick;
                    ic.SubItems.Add(tileItem);
                }

                specListPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
                specListPanel.ResizeItemsToFit = false;
                specListPanel.Items.Add(ic);
                specListPanel.Invalidate();
            }
        }

        /// <summary>
        /// Every item gets a fresh RowId from IdWorkerUtils.Instance.NextId(), which keys it in
        /// Maps. It also starts with empty Makes and Promotions collections, so callers can add to
        /// them without null checks.
        /// </summary>
        private OrderItem BuildOrderItem(FoodDishEx foodDishEx)
        {
            OrderItem item = new OrderItem()
            {
                RowId = IdWorkerUtils.Instance.NextId(),
                FoodDishEx = foodDishEx,
                Makes = new Dictionary<string, OrderItemMake>(),
                Promotions = new List<PromotionItem>()
            };
            return item;
        }


        /// <summary>
        /// Shows one page of make tiles for a dish. The page size is how many 45x50 tiles, each
        /// widened by the panel's spacing, fit in makeDetailPanel. At height 300, width 220 and
        /// spacing 5, that gives co = 300/50 = 6 and cl = 220/55 = 4, so 24 tiles per page.
        /// </summary>
        private void InitializeMakeByDish(FoodDishEx foodDishEx, int pageNum)
        {
            int height = makeDetailPanel.Height;
            int width = makeDetailPanel.Width;
            int space = makeDetailPanel.ItemSpacing;
            int itemHeight = 45 + space;
            int itemWidth = 50 + space;
            int co = height / itemHeight;
            int cl = width / itemWidth;
            int pageSize = co * cl;


            if (foodDishEx != null)
            {
                Dictionary<string, FoodMakeDetail> makes = foodDishEx.Makes;
                if (makes != null)
                {
                    // Makes are collected by walking makeTypeColorDic keys in order, so tiles are
                    // grouped by type in that order. A make whose TypeId is not a key there is
                    // never shown.
                    List<FoodMakeDetail> makesList = new List<FoodMakeDetail>();
                    foreach (string item in makeTypeColorDic.Keys)
                    {
                        foreach (var m in makes.Keys)
                        {
                            if (item == makes[m].TypeId)
                            {
                                makesList.Add(makes[m]);
                            }
                        }
                    }
                    if (makesList.Count > 0)
                    {
                        // totalMakeDetailPageNum is the ceiling of count over page size. For
                        // example, 50 makes at 24 per page gives 2 full pages plus 1 for the
                        // remainder, so 3 pages.
                        if (makesList.Count % pageSize == 0)
                        {
                            totalMakeDetailPageNum = makesList.Count / pageSize;
                        }
                        else
                        {
                            totalMakeDetailPageNum = makesList.Count / pageSize + 1;
                        }
                    }
                    else
                    {
                        // With no makes to show, the method returns without touching the panel,
                        // and whatever tiles it held stay in place.
                        return;
                    }


                    // A page outside 1..totalMakeDetailPageNum also returns with the panel
                    // unchanged. Page 3 of the 50-make example skips 48 and takes the remaining 2.
                    if (pageNum > totalMakeDetailPageNum || pageNum < 1)
                    {
                        return;
                    }

                    makesList = makesList.Skip((pageNum - 1) * pageSize).Take(pageSize).ToList();

                    //判断本次规格是否完全与现有规格匹配
                    int count = 0;
                    foreach (ItemContainer ic in makeDetailPanel.Items)
                    {
                        count += ic.SubItems.Count;
                    }
                    if (count == makesList.Count)
                    {
                        foreach (FoodMakeDetail make in makesList)
                        {
                            bool exsit = false;
                            foreach (ItemContainer ic in makeDetailPanel.Items)
                            {
                                foreach (MetroTileItem item in ic.SubItems)
                                {
                                    if (item.Name == make.Id)
                                    {
                                        exsit = true;
                                        break;
                                    }
                                }
                            }
                            if (!exsit)
                            {
                                makeDetailPanel.Items.Clear();
                                makeDetailPanel.Invalidate();
                                break;
                            }
                        }
                    }
                    else
                    {
                        makeDetailPanel.Items.Clear();
                        makeDetailPanel.Invalidate();
                    }


                    ItemContainer ic1 = new ItemContainer();
                    ic1.MultiLine = true;
                    ic1.ItemSpacing = 5;//make之间的间距
                    ic1.ResizeItemsToFit = false;

                    // Skipping makes already present through GetItem(detail.Id) stops kept tiles
                    // from being added twice. When every tile was kept, ic1 stays empty and
                    // nothing is appended.
                    foreach (FoodMakeDetail detail in makesList)
                    {
                        //防止重复加载
                        if (makeDetailPanel.GetItem(detail.Id) != null)
                        {
                            continue;
                        }


                        // The make type's two colour values come from makeTypeColorDic; every make
                        // in the list has a key there, as the collection step guarantees.
                        Tuple<string, string> tuple = makeTypeColorDic[detail.TypeId];
                        string name = StringUtils.GetString(detail.Description);

                        MetroTileItem make = ComponentCostomUtils.CreateMakeItem(detail.Id, name, detail.AddPriceDisplay, detail, tuple.Item1, tuple.Item2);

                        make.MouseDown -= OnMakeClick;
                        make.MouseDown += OnMakeClick;
                        ic1.SubItems.Add(make);
                    }


                    if (ic1.SubItems.Count > 0)
                    {
                        makeDetailPanel.ResizeItemsToFit = false;
                        makeDetailPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
                        makeDetailPanel.Items.Add(ic1);
                        makeDetailPanel.Invalidate();
                        makeDetailPanel.Invalidate();
                    }
                    
                }
                else
                {
                    // A dish without a makes dictionary, or no dish at all, leaves the make panel
                    // empty and styled as a tile group.
                    makeDetailPanel.ResizeItemsToFit = false;
                    makeDetailPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
                    makeDetailPanel.Items.Clear(); 
                    makeDetailPanel.Invalidate();
                }
            }
            else
            {
                makeDetailPanel.ResizeItemsToFit = false;
                makeDetailPanel.BackgroundStyle.Class = "MetroTileGroupTitle";

                makeDetailPanel.Items.Clear();
                makeDetailPanel.Invalidate();
            }


        }

        /// <summary>
        /// A category button loads that category's products starting from page 1, using the
        /// button's KeyCode.
        /// </summary>
        private void OnCategoryTouchClick(object sender, TouchEventArgs e)
        {
            TouchButtonX tb = sender as TouchButtonX;
            InstallProductData(tb.KeyCode, 1);
        }

        /// <summary>
        /// 菜品规格点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSpecificationClick(object sender, MouseEventArgs e)
        {
            // A spec switch is refused on a finished order, when no line is selected, on IsMs
            // lines, and on lines holding an Exchange promotion. Each refusal shows a toast.
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (CurrentOrderItem == null)
            {
                ShowToast(orderPanel, "请选择操作的商品！");
                return;
            }

            if (CurrentOrderItem.IsMs == 1)
            {
                ShowToast(orderPanel, "请取消满送优惠后，再进行此操作！");
                return;
            }


            if (CurrentOrderItem.Promotions.Exists(x => x.PromotionType == PromotionType.Exchange))
            {
                ShowToast(orderPanel, "兑换商品不能切换规格！");
                return;
            }

            (sender as MetroTileItem).Checked = false;
            (sender as MetroTileItem).CheckBehavior = eMetroTileCheckBehavior.Default;

            FoodDishSpec spec = ObjectUtils.Copy<FoodDishSpec>((FoodDishSpec)(sender as MetroTileItem).Tag);

            //change the spec of old order
            OrderItem newOrder = CurrentOrderItem;
            newOrder.FoodDishEx.DefaultSpec = spec;
            newOrder.PriceOrg = spec.Price;

            // The member-price test repeats the one used when adding a product.
            // PromotionUtils.Replace is used here instead of Add because the line may already hold
            // a member promotion from its previous spec.
            if (CurrentOrderObject.MemberCardEntity != null)
            {
                bool haveOther = false;
                foreach (var item in CurrentOrderObject.Items)
                {
                    if (item.TotalFavourableAmount != 0)
                    {
                        foreach (var p in item.Promotions)
                        {
                            if (p.PromotionType != PromotionType.Member)
                            {
                                haveOther = true;
                                break;
                            }
                        }
                    }

                    if (haveOther)
                    {
                        break;
                    }
                }

                if (!haveOther)
                {
                    newOrder.Price = spec.MemberPrice;

                    //生成会员价
                    var promotion = new PromotionItem();
                    promotion.TradeNo = newOrder.TradeNo;
                    promotion.ItemSequenceNo = newOrder.SequenceNo;
                    promotion.ItemId = newOrder.Id;
                    promotion.PromotionType = PromotionType.Member;
                    promotion.DiscountMoney = ((newOrder.PriceOrg - newOrder.Price) * newOrder.Count).Random();
                    promotion.DiscountRate = OrderUtils.ToDiscountRate(newOrder.Price, newOrder.PriceOrg);
                    promotion.Info = "会员价优惠";

                    PromotionUtils.Replace(newOrder.Promotions, promotion);
                }
                else
                {
                    newOrder.Price = spec.Price;
                }
            }
            else
            {
                newOrder.Price = spec.Price;
            }

            // Deal Grid Row
            UpdateGridRow();
            RefreshUi();
        }

        /// <summary>
        /// Runs through Invoke, so the grid is written on the form's UI thread.
        /// CurrentOrderItem.RowIndex must point at that item's row in the primary grid, and cells
        /// are addressed by column name.
        /// </summary>
        private void UpdateGridRow()
        {
            this.Invoke(new Action(() =>
            {
                //change the grid row
                GridRow row = (GridRow)orderItemGrid.PrimaryGrid.Rows[CurrentOrderItem.RowIndex];
                row["name"].Value = CurrentOrderItem.DisplayName;
                row["num"].Value = CurrentOrderItem.Count;
                row["price"].Value = CurrentOrderItem.Price;
                row["amount"].Value = CurrentOrderItem.ShouldAmount;
                row["discountAmount"].Value = CurrentOrderItem.TotalFavourableAmount;
                row["makes"].Value = CurrentOrderItem.MakesDisplayName;

            }));
        }

        /// <summary>
        /// Refreshes every row from the item stored in Maps under the RowId of the row's Tag. A row
        /// whose RowId is missing from Maps makes the dictionary lookup throw.
        /// </summary>
        private void UpdateAllGridRow()
        {
            this.Invoke(new Action(() =>
            {
                //change the grid row
                foreach (GridRow row in orderItemGrid.PrimaryGrid.Rows)
                {
                    OrderItem old = (OrderItem)row.Tag;
                    OrderItem newItem = CurrentOrderObject.Maps[old.RowId];

                    row["name"].Value = newItem.DisplayName;
                    row["num"].Value = newItem.Count;
                    row["price"].Value = newItem.Price;
                    row["amount"].Value = newItem.ShouldAmount;
                    row["discountAmount"].Value = newItem.TotalFavourableAmount;
                    row["makes"].Value = newItem.MakesDisplayName;

                }

            }));
        }


        /// <summary>
        /// 加料项点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMakeClick(object sender, MouseEventArgs e)
        {
            // Clicking a make closes the make-info page if it is open and shows panelEx2 again
            // before changing the selected line.
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (CurrentOrderItem == null)
            {
                ShowToast(orderPanel, "请选择操作的商品！");
                return;
            }
            if (miPage != null)
            {
                miPage.Visible = false;
                panelEx2.Visible = true;

                miPage = null;
            }
            (sender as MetroTileItem).Checked = false;
            (sender as MetroTileItem).CheckBehavior = eMetroTileCheckBehavior.Default;

            FoodMakeDetail make = (FoodMakeDetail)(sender as MetroTileItem).Tag;
            //当前操作对象
            OrderItem item = CurrentOrderItem;
            // Repeating a make raises its Count by the line count (via GetInt) and BaseNum by one.
            // On a line of 2, the first click gives Count 2 and BaseNum 1; the second gives Count
            // 4 and BaseNum 2.
            if (item.Makes.ContainsKey(make.MakeId))
            {
                OrderItemMake dMake = item.Makes[make.MakeId];
                dMake.Count = dMake.Count + item.Count.GetInt();
                dMake.BaseNum = dMake.BaseNum + 1;
            }
            else
            {
                OrderItemMake m = new OrderItemMake();
                m.TradeNo = CurrentOrderObject.TradeNo;
                m.MakeId = make.MakeId;
                m.Price = make.AddPrice;
                m.Description = make.Description;
                m.No = make.No;
                m.QtyFlag = make.QtyFlag;
                m.TypeId = make.TypeId;
                m.Count = item.Count.GetInt();
                m.BaseNum = 1;
                m.Rcount = 0;
                m.ItemCount = item.Count;
                // A new make's SequenceNo is its position in the line's Makes plus one. Entries
                // are keyed by MakeId, which is why repeats add to the existing entry above.
                m.SequenceNo = item.Makes.Count + 1;
                m.ItemSequenceNo = item.SequenceNo;
                item.Makes.Add(m.MakeId, m);
            }

            //change the grid row
            UpdateGridRow();
            RefreshUi();

            //交叉下发消息给副屏
            if (enableVice)
            {
                MsgEvent.Send("vice:order", new Tuple<ViceNotifyType, object>(ViceNotifyType.UPDATEORDERITEM, CurrentOrderItem), null);
            }
        }

        /// <summary>
        /// Only mouse-downs on the "makes" column act. The make-info page is created once, docked
        /// into panelEx6 and kept in miPage for later clicks.
        /// </summary>
        private void OnOrderItemMoushDown(object sender, GridCellMouseEventArgs e)
        {
            if ("makes" == e.GridCell.GridColumn.Name)
            {
                if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
                {
                    ShowToast(orderPanel, "当前订单已完成！");
                    return;
                }
                if (miPage != null)
                {
                    miPage.Visible = false;
                }
                else
                {
                    miPage = new MakeInfoPage();
                    miPage.Dock = DockStyle.Fill;
                    miPage.AutoSize = true;
                    miPage.Visible = false;

                    panelEx6.Controls.Add(miPage);
                }

                // When the selected line has makes, one tile per make is built, showing its name
                // with count, and the page replaces panelEx2. Otherwise panelEx2 stays visible and
                // the page stays hidden.
                if (CurrentOrderItem != null && CurrentOrderItem.Makes.Count > 0)
                {
                    ItemContainer ic1 = new ItemContainer();
                    ic1.MultiLine = true;
                    ic1.ItemSpacing = 0;
                    ic1.ResizeItemsToFit = false;
                    foreach (string make in CurrentOrderItem.Makes.Keys)
                    {
                        OrderItemMake price = CurrentOrderItem.Makes[make];

                        Tuple<string, string> tuple = makeTypeColorDic[price.TypeId];
                        string name = price.DisplayNameAndCount();
                        MetroTileItem makeTile = ComponentCostomUtils.CreateMakeItem(make, name, price.AddPriceDisplay, price, tuple.Item1, tuple.Item2);
                        if (name.Length > 4)
                        {
                            makeTile.TileStyle.PaddingTop = 0;
                        }
                        ic1.SubItems.Add(makeTile);
                    }

                    miPage.Visible = true;

                    miPage.InitMakeInfoItem(ic1);
                    // The handler is removed before it is added, so reopening the page does not
                    // stack subscriptions on the same miPage.
                    miPage.MakeInfoButtonClick -= MiPage_MakeInfoButtonClick;
                    miPage.MakeInfoButtonClick += MiPage_MakeInfoButtonClick;

                    //隐藏make
                    panelEx2.Visible = false;
                }
                else
                {
                    panelEx2.Visible = true;
                }
            }
        }

        /// <summary>
        /// Handles the make-info page buttons by key. Any key not listed does nothing.
        /// </summary>
        private void MiPage_MakeInfoButtonClick(object sender, MakeEventArgs e)
        {
            GridPanel gp = orderItemGrid.PrimaryGrid;
            switch (e.Key)
            {
                //关闭
                case "close":
                    panelEx2.Visible = true;
                    break;

                //清空
                case "clearSingle":
                    if (CurrentOrderItem != null)
                    {
                        // Clearing a single line swaps in a new empty dictionary and redraws only
                        // that line's row.
                        CurrentOrderItem.Makes = new Dictionary<string, OrderItemMake>() { };
                        UpdateGridRow();
                        RefreshUi();
                    }
                    break;

                //清空所有
                case "clearAll":
                    // Clearing all lines resets every item's Makes and blanks each row's makes
                    // cell directly, instead of recomputing rows from the items.
                    foreach (OrderItem oi in CurrentOrderObject.Items)
                    {
                        oi.Makes = new Dictionary<string, OrderItemMake>() { };
                    }

                    foreach (GridRow item in gp.Rows)
                    {
                        item.Cells["makes"].Value = "";
                    }

                    RefreshUi();
                    break;

                //移除
                case "removeMake":
                    // e.Data is the make key to remove. Nothing happens when no line is selected
                    // or the key is absent.
                    if (CurrentOrderItem != null && CurrentOrderItem.Makes.ContainsKey(e.Data))
                    {
                        CurrentOrderItem.Makes.Remove(e.Data);
                        UpdateGridRow();
                        RefreshUi();
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Appends keypad input to numLabel. oem_period is mapped to a decimal point, and a key
        /// whose GetInt value is above 9 replaces the text instead of appending.
        /// </summary>
        private void keyboardDeal(string keyCode)
        {
            keyCode = keyCode == "oem_period" ? "." : keyCode;
            if (keyCode != "." && keyCode.GetInt() > 9)
            {
                numLabel.Text = keyCode;
            }
            else
            {
                // The candidate text is split on '.' before it is accepted. Adding "." to "1.2"
                // gives three parts and is rejected, and adding "5" to "12.34" leaves three
                // decimals and is rejected as well.
                string[] ch = (numLabel.Text + keyCode).Split('.');
                if (ch.Length > 2)
                {
                    ShowToast(orderPanel, "非法输入！");
                    return;
                }
                if (ch.Length == 2 && ch[1].Length > 2)
                {
                    ShowToast(orderPanel, "非法输入！");
                    return;
                }
                numLabel.Text = numLabel.Text + keyCode;
            }
        }

        /// <summary>
        /// Gifting returns silently for no selection, for lines already discounted below 100, for
        /// IsMs lines, and for lines already marked IsGive.
        /// </summary>
        private void GiveOrderItem()
        {
            if (CurrentOrderItem == null)
            {
                return;
            }

            if (CurrentOrderItem.Discount < 100)
            {
                return;
            }

            if (CurrentOrderItem.IsMs == 1)
            {
                return;
            }

            if (CurrentOrderItem.IsGive == 1)
            {
                return;
            }

            var promotion = new PromotionItem();
            promotion.TradeNo = CurrentOrderObject.TradeNo;
            promotion.ItemSequenceNo = CurrentOrderItem.SequenceNo;
            promotion.ItemId = CurrentOrderItem.Id;
            promotion.PromotionType = PromotionType.Give;
            // A Give promotion takes the line's whole ShouldAmount as its discount, with a rate
            // computed from 0 against that amount.
            promotion.DiscountMoney = CurrentOrderItem.ShouldAmount;
            promotion.DiscountRate = OrderUtils.ToDiscountRate(0, CurrentOrderItem.ShouldAmount);
            promotion.Info = "赠送";

            CurrentOrderItem.Promotions.Add(promotion);



            UpdateGridRow();
            RefreshUi();
        }

        /// <summary>
        /// Quantity changes are refused once a line carries any favourable amount, or while any
        /// line in the order is IsMs. An input of "0" or a lone "." is ignored without a message.
        /// </summary>
        private void ModifyOrderItemNum(string num)
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (CurrentOrderItem == null)
            {
                ShowToast(orderPanel, "请选择操作的商品！");
                return;
            }
            if (CurrentOrderItem.TotalFavourableAmount != 0)
            {
                ShowToast(orderPanel, "该商品已参与优惠，不允许修改数量！");
                return;
            }

            foreach (OrderItem item in CurrentOrderObject.Items)
            {
                if (item.IsMs == 1)
                {
                    ShowToast(orderPanel, "请取消所有满送优惠后，再进行此操作！");
                    return;
                }
            }

            if (string.IsNullOrEmpty(num))
            {
                ShowToast(orderPanel, "请输入数量！");
                return;
            }
            if (num == "0"
                || num == ".")
            {
                return;
            }

            decimal newNum = 1;
            decimal.TryParse(num, out newNum);

            CurrentOrderItem.Count = newNum;


            UpdateGridRow();
            RefreshUi();
        }

        /// <summary>
        /// 修改折扣
        /// </summary>
        /// <param name="discount">
        /// 1，discount 为空，自动计算
        /// 2，discount 不为空，使用传入的discount计算
        /// </param>
        private void ModifyOrderItemDiscount(string discount)
        {
            if (CurrentOrderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(orderPanel, "当前订单已完成！");
                return;
            }
            if (CurrentOrderItem == null)
            {
                ShowToast(orderPanel, "请选择折扣的商品！");
                return;
            }

            //较验是否存在优惠折扣
            if (CurrentOrderItem.TotalFavourableAmount != 0)
            {
                ShowToast(orderPanel, CurrentOrderItem.DishName + " 已存在优惠，操作失败！");
                return;
            }

            decimal dis = 100;
            if (string.IsNullOrEmpty(discount))
            {
                Tuple<bool, decimal, int, decimal> tuple1 = DiscountCheck(CurrentOrderObject, CurrentOrderItem.Count);
                if (tuple1.Item1)
                {
                    decimal.TryParse(tuple1.Item2.ToString(), out dis);
                }
            }
            else
            {
                if (!decimal.TryParse(discount, out dis))
                {
                    dis = 100;
                }
            }

            // The rate must lie in 0..99.x, so 100 (no discount) is refused along with negatives,
            // and the toast also covers a blank discount that DiscountCheck did not supply.
            if (dis >= 100 || dis < 0)
            {
                ShowToast(orderPanel, "非法折扣，操作失败！");
                return;
            }

            PromotionItem promotion = new PromotionItem();
            promotion.TradeNo = CurrentOrderObject.TradeNo;
            promotion.ItemSequenceNo = CurrentOrderItem.SequenceNo;
            promotion.ItemId = CurrentOrderItem.Id;
            promotion.PromotionType = PromotionType.Discount;
            promotion.DiscountRate = dis;
            // The discount is taken from the original dish amount. A rate of 80 on an amount of 30
            // gives 30 * 20 / 100 = 6 before Random().
            promotion.DiscountMoney = (CurrentOrderItem.DishAmountOrg * (100 - dis) / 100).Random();
            promotion.Info = string.Format("折扣{0}%", dis);

            CurrentOrderItem.Promotions.Add(promotion);

            UpdateGridRow();
            RefreshUi();
        }
    }
}
