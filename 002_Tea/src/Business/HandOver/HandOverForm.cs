/*
 * Closes out the current shift and shows what it took in. On load, the shift row named by
 * Global.Instance.HandOverId is read, and only if its Status is 0 does the code gather figures
 * from the local SQLite tables: spec counts go into specDic, one HandOverDetail per pay type
 * number goes into detailList, and the order and card totals fill the labels and the handOver
 * fields. The operator types counted quantities into the spec grid, which OnCupValueChanged copies
 * back into specDic, and can add a memo through the touch keyboard. Commit marks the shift closed
 * and saves handOver, detailList and specDic in one transaction, then prints, uploads when online
 * and restarts the application. Commit relies on all three fields having been filled by the load
 * step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Keyboard;
using DevComponents.DotNetBar.SuperGrid;
using NLog;
using NPoco;
using Tea.Business.Utils;
using Tea.Component;
using Tea.Core;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.HandOver;
using DevComponents.DotNetBar.Controls;

namespace Tea.Business.HandOver
{
    public partial class HandOverForm : BusinessForm
    {
        /// <summary>
        /// One row per pay type number, merged across order payments, card recharge payments and
        /// card change payments; the whole list is inserted as new rows on commit.
        /// </summary>
        private List<HandOverDetail> detailList = new List<HandOverDetail>();
        /// <summary>
        /// Shift row loaded in InstallHandOverData; stays null if the row is missing, in which case
        /// the form closes and the application restarts instead of allowing a commit.
        /// </summary>
        private HandOverEntity handOver;
        /// <summary>
        /// Keyed by the spec row Id, which the hidden last column of superGridControl2 also holds,
        /// so an edited grid row can be traced back to its entity here; only assigned when the
        /// shift is still open.
        /// </summary>
        private Dictionary<string, HandOverDetailSpec> specDic;

        public HandOverForm()
        {
            InitializeComponent();

            DoubleBuffered = true;

            // Registered here and removed in OnFormClosing, so each form instance hooks the global
            // key handler exactly once for its lifetime.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad so the Load event has already been raised before the shift
            // data is queried and bound.
            InstallHandOverData();
        }

        private void InstallHandOverData()
        {
            var id = Global.Instance.HandOverId;

            using (var db = Global.Instance.OpenDataBase)
            {
                var sql = @"select * from [food_handover] f where f.[id] = @0;";

                // FirstOrDefault yields null when no row has this id, which leads to the error
                // dialog at the bottom of the method.
                handOver = db.FirstOrDefault<HandOverEntity>(sql, id);

                if (handOver != null)
                {
                    // Commit sets Status to 1, so opening this form again for the same shift takes
                    // the else branch and refuses a second hand-over.
                    if (handOver.Status == 0)
                    {
                        #region 杯型

                        sql = @"select * from [food_handover_detail_spec] where [handoverId] = @0;";
                        // ToDictionary throws if two rows share an Id; each entity keeps its
                        // stored Count and HandsCount unless the sales query below overwrites
                        // them.
                        specDic = db.Query<HandOverDetailSpec>(sql, id).ToDictionary(x => x.Id, x => x);

                        if (specDic != null && specDic.Count() > 0)
                        {
                            // Sold quantity per spec name is count minus rcount, summed over the
                            // items of this shift's orders and returned as text.
                            sql = @"select f.[specName], cast(sum(f.[count] - f.[rcount]) as text) as [count]  from [food_order_item] f
                                         left join [food_order] r on f.tradeNo = r.tradeNo
                                         where r.handoverId = @0
                                         group by f.specName";
                            // Rows without a spec name are dropped because a dictionary key cannot
                            // be null; the group by yields one row per name, so the keys do not
                            // collide.
                            var orderSpec = db.Query<OrderItem>(sql, id).Where(x => x.SpecName != null).ToDictionary(x => x.SpecName, x => x.Count);

                            if (orderSpec != null && orderSpec.Count() > 0)
                            {
                                foreach (var item in specDic.Values)
                                {
                                    if (orderSpec.ContainsKey(item.SpecName))
                                    {
                                        // Example: 12 cups sold of a spec and 2 returned gives
                                        // Count 10, and HandsCount is cleared to 0 for the
                                        // operator to type the counted stock. Specs with no sales
                                        // this shift keep their stored values.
                                        item.Count = orderSpec[item.SpecName];
                                        item.HandsCount = 0;
                                    }
                                }
                            }

                            // The grid shows the same objects held in specDic; edits are written
                            // back explicitly in OnCupValueChanged.
                            superGridControl2.PrimaryGrid.DataSource = specDic.Values.ToList();
                        }

                        #endregion

                        #region 键盘单收银方式统计（线下）

                        // Groups this shift's order payments by payTypeId, giving each group's pay
                        // type number, name, summed money as text and row count, ordered by
                        // ascending total.
                        sql = @"select f.[payTypeNo], f.[payType], cast(sum(f.[money]) as text) as [money], count(1) as [totalNum] 
                            from [food_order_pay] f 
                            left join [food_order] r on f.[tradeNo] = r.[tradeNo]
                            where r.handoverId = '{0}'
                            group by f.payTypeId order by sum(f.[money]);";

                        var data = SQLiteUtils.Query(string.Format(sql, id), "data").Tables["data"];

                        // Adds up the money of pay type number "06" across order, card recharge
                        // and card change payments; shown in labelIgnoreDecimals and stored in
                        // IgnoreDecimals.
                        decimal ignoreMoney = 0;

                        if (data.Rows.Count > 0)
                        {
                            foreach (DataRow item in data.Rows)
                            {
                                var detail = new HandOverDetail();
                                // Every detail gets a fresh id, and commit uses InsertBatch, so
                                // these rows are always inserted as new.
                                detail.Id = IdWorkerUtils.Instance.NextId();
                                detail.TenantId = Global.Instance.TenantId;
                                detail.StoreId = Global.Instance.Worker.StoreId;
                                detail.HandOverId = id;
                                detail.PayModeNo = StringUtils.GetString(item["payTypeNo"]);
                                detail.PayModeName = StringUtils.GetString(item["payType"]);
                                detail.Count = StringUtils.GetInt(item["totalNum"]);
                                detail.Money = StringUtils.GetDecimal(item["money"]);
                                detail.Upflag = 0;
                                detail.Card_count = 0;
                                detail.Card_money = 0;
                                // Card figures are still zero at this point, so Sum_money is the
                                // order money passed through Random(); HandsMoney starts out equal
                                // to it. The card queries below recompute both.
                                detail.Sum_money = (detail.Money + detail.Card_money).Random();
                                detail.HandsMoney = detail.Sum_money;

                                detailList.Add(detail);

                                if (StringUtils.GetString(item["payTypeNo"]) == "06")
                                {
                                    ignoreMoney += StringUtils.GetDecimal(item["money"]);
                                }
                            }
                        }

                        // 订单统计
                        sql = @"select count(1) as [totalOrder], cast(sum(f.[amount]) as text) as [amount], cast(sum(f.[discount]) as text) as [discount], 
                                cast(sum(f.[give]) as text) as give, cast(sum(f.[couponMoney]) as text) as couponMoney, cast(sum(f.[paid]) as text) as paid 
                                from food_order f where f.[handoverId] = '{0}';";

                        // An aggregate without group by returns one row even for a shift with no
                        // orders; count is then 0 and the sums are NULL.
                        data = SQLiteUtils.Query(string.Format(sql, id), "data").Tables["data"];

                        if (data.Rows.Count > 0)
                        {
                            var row = data.Rows[0];

                            labelAmount.Text = StringUtils.GetString(row["amount"]);
                            handOver.Amount = StringUtils.GetDecimal(row["amount"]);

                            labelTicketCount.Text = StringUtils.GetString(row["totalOrder"]);
                            handOver.TicketCount = StringUtils.GetInt(row["totalOrder"]);
                            // People count is taken to be the order count.
                            handOver.PeopleCount = handOver.TicketCount;

                            labelDiscount.Text = StringUtils.GetString(row["discount"]);
                            handOver.Discount = StringUtils.GetDecimal(row["discount"]);

                            labelGive.Text = StringUtils.GetString(row["give"]);
                            handOver.Give = StringUtils.GetDecimal(row["give"]);

                            labelCouponMoney.Text = StringUtils.GetString(row["couponMoney"]);
                            handOver.CouponMoney = StringUtils.GetDecimal(row["couponMoney"]);

                            labelRealMoney.Text = StringUtils.GetString(row["paid"]);
                            handOver.RealMoney = StringUtils.GetDecimal(row["paid"]);
                        }

                        #endregion

                        #region 卡务统计

                        #region 卡充值

                        // 卡务统计
                        sql = @"SELECT cast(sum(f.money) as text) as amount, count(1) as totalNum, cast(sum(f.cardMoney * (case when tradeNoOrg is not null then -1 else 1 end)) - sum(f.money) as text) as giveAmount FROM [food_ecard_order] f where f.handoverId = '{0}'";

                        // giveAmount is the summed cardMoney, negated on rows whose tradeNoOrg is
                        // set, minus the summed money. Example: recharges paying 100 for 120 and
                        // 50 for 50 give 170 - 150 = 20.
                        data = SQLiteUtils.Query(string.Format(sql, id), "data").Tables["data"];

                        if (data.Rows.Count > 0)
                        {
                            var row = data.Rows[0];

                            labelCardCount.Text = StringUtils.GetString(row["totalNum"]);
                            handOver.Card_count = StringUtils.GetInt(row["totalNum"]);

                            labelCardGiveMoney.Text = StringUtils.GetString(row["giveAmount"]);
                            handOver.Card_giveMoney = StringUtils.GetDecimal(row["giveAmount"]);

                            labelCardRealMoney.Text = StringUtils.GetString(row["amount"]);
                            handOver.Card_realMoney = StringUtils.GetDecimal(row["amount"]);
                        }
                        else
                        {
                            labelCardCount.Text = "0";
                            handOver.Card_count = 0;

                            labelCardGiveMoney.Text = "0";
                            handOver.Card_giveMoney = 0;

                            labelCardRealMoney.Text = "0";
                            handOver.Card_realMoney = 0;
                        }

                        sql = @"select f.[payTypeNo], f.[payType], cast(sum(f.[money]) as text) as [money], count(1) as [totalNum] 
                            from [food_ecard_order_pay] f 
                            left join [food_ecard_order] r on f.[tradeNo] = r.[tradeNo]
                            where r.handoverId = '{0}'
                            group by f.payTypeId order by sum(f.[money]);";
                        data = SQLiteUtils.Query(string.Format(sql, id), "data").Tables["data"];

                        if (data.Rows.Count > 0)
                        {
                            foreach (DataRow item in data.Rows)
                            {
                                var payTypeNo = StringUtils.GetString(item["payTypeNo"]);

                                HandOverDetail detail = null;

                                // Linear search by pay type number so that a pay type already used
                                // for orders gains its card figures in the same row instead of
                                // appearing twice.
                                foreach (var d in detailList)
                                {
                                    if (d.PayModeNo == payTypeNo)
                                    {
                                        detail = d;
                                        break;
                                    }
                                }

                                // A pay type used only for card payments gets a row whose
                                // order-side count and money are zero.
                                if (detail == null)
                                {
                                    detail = new HandOverDetail();
                                    detail.Id = IdWorkerUtils.Instance.NextId();
                                    detail.TenantId = Global.Instance.TenantId;
                                    detail.StoreId = Global.Instance.Worker.StoreId;
                                    detail.HandOverId = id;
                                    detail.PayModeNo = StringUtils.GetString(item["payTypeNo"]);
                                    detail.PayModeName = StringUtils.GetString(item["payType"]);
                                    detail.Count = 0;
                                    detail.Money = 0;
                                    detail.Upflag = 0;
                                    detailList.Add(detail);
                                }

                                // Plain assignment here, while the card change pass below uses +=,
                                // so the recharge figures must be loaded first and the change
                                // figures added on top.
                                detail.Card_count = StringUtils.GetInt(item["totalNum"]);
                                detail.Card_money = StringUtils.GetDecimal(item["money"]);
                                detail.Sum_money = (detail.Money + detail.Card_money).Random();
                                detail.HandsMoney = detail.Sum_money;

                                if (StringUtils.GetString(item["payTypeNo"]) == "06")
                                {
                                    ignoreMoney += StringUtils.GetDecimal(item["money"]);
                                }
                            }
                        }

                        #endregion

                        #region 卡调整

                        // Only card change rows with status 1 are counted, and the same filter
                        // applies to their payments below.
                        sql = @"SELECT cast(sum(f.changeMoney) as text) as amount, count(1) as totalNum, cast(sum(f.giveMoney) as text) as giveAmount FROM [food_card_change] f where f.handoverId = '{0}' and f.status = 1";

                        data = SQLiteUtils.Query(string.Format(sql, id), "data").Tables["data"];

                        if (data.Rows.Count > 0)
                        {
                            var row = data.Rows[0];

                            // Adds onto the recharge totals set above and rewrites the labels from
                            // the running sums rather than the raw row.
                            handOver.Card_count += StringUtils.GetInt(row["totalNum"]);
                            labelCardCount.Text = handOver.Card_count.ToString();

                            handOver.Card_giveMoney += StringUtils.GetDecimal(row["giveAmount"]);
                            labelCardGiveMoney.Text = handOver.Card_giveMoney.ToString();

                            handOver.Card_realMoney += StringUtils.GetDecimal(row["amount"]);
                            labelCardRealMoney.Text = handOver.Card_realMoney.ToString();
                        }

                        sql = @"select f.[payTypeNo], f.[payType], cast(sum(f.[money]) as text) as [money], count(1) as [totalNum] 
                            from [food_card_change_pay] f 
                            left join [food_card_change] r on f.[tradeNo] = r.[tradeNo]
                            where r.handoverId = '{0}' and r.status = 1
                            group by f.payTypeId order by sum(f.[money]);";
                        data = SQLiteUtils.Query(string.Format(sql, id), "data").Tables["data"];

                        if (data.Rows.Count > 0)
                        {
                            foreach (DataRow item in data.Rows)
                            {
                                var payTypeNo = StringUtils.GetString(item["payTypeNo"]);

                                HandOverDetail detail = null;

                                foreach (var d in detailList)
                                {
                                    if (d.PayModeNo == payTypeNo)
                                    {
                                        detail = d;
                                        break;
                                    }
                                }

                                if (detail == null)
                                {
                                    detail = new HandOverDetail();
                                    detail.Id = IdWorkerUtils.Instance.NextId();
                                    detail.TenantId = Global.Instance.TenantId;
                                    detail.StoreId = Global.Instance.Worker.StoreId;
                                    detail.HandOverId = id;
                                    detail.PayModeNo = StringUtils.GetString(item["payTypeNo"]);
                                    detail.PayModeName = StringUtils.GetString(item["payType"]);
                                    detail.Count = 0;
                                    detail.Money = 0;
                                    detail.Upflag = 0;
                                    detailList.Add(detail);
                                }

                                // Example: a pay type with 2 recharge payments totalling 100 and 1
                                // change payment of 30 ends with Card_count 3 and Card_money 130,
                                // and Sum_money becomes (Money + 130).Random().
                                detail.Card_count += StringUtils.GetInt(item["totalNum"]);
                                detail.Card_money += StringUtils.GetDecimal(item["money"]);
                                detail.Sum_money = (detail.Money + detail.Card_money).Random();
                                detail.HandsMoney = detail.Sum_money;

                                if (StringUtils.GetString(item["payTypeNo"]) == "06")
                                {
                                    ignoreMoney += StringUtils.GetDecimal(item["money"]);
                                }
                            }
                        }

                        #endregion

                        #endregion

                        #region 收银方式

                        // Bound only after all three payment passes have merged into detailList.
                        superGridControl1.PrimaryGrid.DataSource = detailList;

                        #endregion

                        // Random() is applied separately to the label text and to the stored
                        // field.
                        labelIgnoreDecimals.Text = ignoreMoney.Random().ToString();
                        handOver.IgnoreDecimals = ignoreMoney.Random();

                        #region 交班信息

                        labelWorkNo.Text = handOver.WorkNo;
                        labelWorkName.Text = handOver.WorkName;
                        labelStartTime.Text = handOver.DatetimeBegin;
                        // The end time shown is the moment of loading; DatetimeEnd is stamped
                        // again when the shift is committed.
                        labelEndTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        // Sums order paid and card real money by parsing the label texts, and
                        // Sum_realMoney is parsed back from the result so the stored value matches
                        // the display; for example 300 + 150 gives 450.
                        labelSumRealMoney.Text = (StringUtils.GetDecimal(labelRealMoney.Text) + StringUtils.GetDecimal(labelCardRealMoney.Text)).Random().ToString();
                        handOver.Sum_realMoney = StringUtils.GetDecimal(labelSumRealMoney.Text);

                        #endregion
                    }
                    else
                    {
                        // The shift is already closed, so after the dialog the form and its owner
                        // are closed and the application restarts.
                        var form = new DialogForm("交班提醒", "已交班，不能再次交班，请退出系统重新登录！", MessageBoxIcon.Error, MessageBoxButtons.OK);

                        if (DialogResult.OK == form.ShowDialog())
                        {
                            this.OnCloseClick(null, null);

                            #region 重启系统

                            RestartTea();

                            #endregion
                        }
                    }
                }
                else
                {
                    // No shift row has the current id; this is handled the same way as an already
                    // closed shift.
                    var form = new DialogForm("交班提醒", "找不到当前班次，请退出系统重新登录！", MessageBoxIcon.Error, MessageBoxButtons.OK);

                    if (DialogResult.OK == form.ShowDialog())
                    {
                        this.OnCloseClick(null, null);

                        #region 重启系统

                        RestartTea();

                        #endregion
                    }
                }
            }
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same action as the keypad's submit key, and Escape closes this form
            // together with its owner.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            // Removes the hook registered in the constructor so a closed form no longer receives
            // key presses.
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        private void OnKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            // On-screen keypad: "clear" empties the focused control, "submit" acts as Enter, "."
            // is ignored, and any other key is looked up in KeyCodes.Map and sent as a simulated
            // keystroke to the focused control, such as a spec grid cell.
            switch (e.KeyCode)
            {
                case "clear":
                    this.ActiveControl.Text = string.Empty;
                    break;

                case "submit":
                    OnEnterClick(sender, e);
                    break;

                case ".":
                    break;

                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // The owner is closed first, so leaving this form also closes the form that opened it.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }

            this.Close();
        }


        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            OnCloseClick(sender, null);
        }

        private void OnCommitTouchClick(object sender, TouchEventArgs e)
        {
            try
            {
                // Focus moves to the button before the dialog opens, taking it off the grid cell
                // or memo box that was being edited.
                acceptButton.Focus();
                var form = new DialogForm("交班提醒", "确认要交班吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);

                if (DialogResult.OK == form.ShowDialog())
                {
                    // These fields change in memory first; nothing is written unless the
                    // transaction below completes.
                    handOver.Memo = txtMemo.Text;
                    handOver.AcceptWorkerNo = Global.Instance.Worker.WorkerNo;
                    handOver.DatetimeEnd = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    handOver.Status = 1;
                    handOver.ModifyUser = Global.Instance.Worker.WorkerNo;
                    handOver.ModifyDate = DateTime.Now;

                    // The shared lock keeps these writes from interleaving with other code that
                    // locks Global.Instance.SyncLock.
                    lock (Global.Instance.SyncLock)
                    {
                        using (var db = Global.Instance.OpenDataBase)
                        {
                            using (var tran = db.GetTransaction())
                            {
                                // NPoco Save updates the existing shift row by its primary key,
                                // here setting Status to 1 along with the closing fields.
                                db.Save(handOver);

                                // Detail rows are all new at this point, so a batch insert is used
                                // rather than Save.
                                db.InsertBatch(detailList);

                                // Saves every spec entity, including those whose HandsCount was
                                // never edited.
                                var specList = specDic.Values.ToList();

                                foreach (var item in specList)
                                {
                                    db.Save(item);
                                }

                                // Without Complete, disposing the transaction rolls back the shift
                                // update and both sets of rows.
                                tran.Complete();
                            }
                        }
                    }

                    // Printing and uploading happen after the commit and work from the saved shift
                    // id.
                    HandOverUtils.PrintHandOver(handOver.Id, false);

                    if (Global.Instance.IsOnline)
                    {
                        HandOverUtils.UploadHandOver(handOver.Id);
                    }

                    #region 重启系统

                    // Waits one second after printing and uploading before restarting the
                    // application.
                    System.Threading.Thread.Sleep(1000);
                    RestartTea();

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and shown as a toast, and the form stays open without
                // restarting; a failure after the commit still leaves the shift saved as closed.
                dg.Error(ex, "交班异常");
                ShowToast(this, "交班异常！");
            }
        }

        private void OnCupValueChanged(object sender, GridCellValueChangedEventArgs e)
        {
            // Index 2 is the counted quantity column and index 3 the hidden Id column, following
            // the order in which columns were added in the designer; reordering them changes which
            // cell is read.
            if (e.GridCell.ColumnIndex == 2)
            {
                var count = StringUtils.GetDecimal(e.NewValue);
                var id = e.GridCell.GridRow.Cells[3].Value.ToString();
                // Writes the value into the dictionary entity that commit saves, whatever the
                // grid's own binding does.
                specDic[id].HandsCount = count;
            }
        }

        private void OnMemoClick(object sender, EventArgs e)
        {
            // The memo box has no physical keypad of its own, so the extended touch keyboard is
            // opened over it.
            touchKeyboard1.ShowKeyboard(txtMemo, TouchKeyboardStyle.Extended);
        }

        /// <summary>
        /// 重启系统
        /// </summary>
        private void RestartTea()
        {
            // Ends the message loop and the application, starts a new instance, then kills the
            // current process in case it is still running.
            Application.ExitThread();
            Application.Exit();
            Application.Restart();
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }
    }
}
