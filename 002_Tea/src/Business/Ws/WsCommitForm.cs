/*
 * Summarises a set of take-out orders from the local SQLite store, lets the user pick one payment
 * mode, and writes the settlement back in one transaction. The constructor keeps the trade
 * numbers. OnLoad fills the summary labels and the item grid from them, then builds payment tiles
 * from Global.Instance.PayModeDic. On submit the same list builds the IN clause for three updates.
 * Success shows a dialog, sends a refresh message and closes this form and its owner; failure
 * leaves the form open.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.Ws
{
    public partial class WsCommitForm : BusinessForm
    {
        /// <summary>
        /// Trade numbers passed in by the caller, stored by reference, not copied. OnLoad and
        /// OnSubmitTouchClick each quote and join them when they need them.
        /// </summary>
        private List<string> _tradeNoList;

        #region 构造器

        public WsCommitForm(List<string> tradeNos)
        {
            InitializeComponent();
            _tradeNoList = tradeNos;
        }

        #endregion

        #region 重载

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitlizeOrderInfo(_tradeNoList);
            InitlizeOtherPayItem();
        }

        #endregion

        #region 窗体方法

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string SqlValue(object value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. ab'c
            // becomes ab''c. A null value becomes an empty string through Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 初始化订单信息
        /// </summary>
        private void InitlizeOrderInfo(List<string> tradeNoList)
        {
            // Builds the IN list, e.g. A1 and B2 join to A1','B2 and are wrapped to 'A1','B2'.
            string tradeNos = string.Join("','", tradeNoList.Select(x => SqlValue(x)));
            tradeNos = "'" + tradeNos + "'";
            // Sums over all listed orders, left-joined to the take-out table by tradeNo. maling is
            // derived per row as amount minus favourable amount minus paid, e.g. 100 - 10 - 88 =
            // 2. Sums are cast to text so the labels show them as strings.
            var dt1 = SQLiteUtils
                .Query(@"select cast(sum(f.[paid]) as text) as paid, cast(sum(f.[amount]) as text) as amount, cast(sum(f.[totalFavourableAmount]) as text) as totalFavourableAmount, cast(sum(f.[amount] - f.[totalFavourableAmount] - f.[paid]) as text) as maling, cast(sum(t.[yMoney]) as text) as yMoney
                                from food_order f 
                                left join food_store_take_out t on f.[tradeNo] = t.[no]
                                where f.[tradeNo] in (" + tradeNos + ");", "data").Tables["data"];
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                var dr = dt1.Rows[0];
                labelConsume.Text = StringUtils.GetString(dr["amount"]);
                labelDiscount.Text = StringUtils.GetString(dr["totalFavourableAmount"]);
                labelMaling.Text = StringUtils.GetString(dr["maling"]);
                labelShouldAmount.Text = StringUtils.GetString(dr["paid"]);
                labelYZAmount.Text = StringUtils.GetString(dr["yMoney"]);
            }
            else
            {
                labelConsume.Text = "0.0";
                labelDiscount.Text = "0.0";
                labelMaling.Text = "0.0";
                labelShouldAmount.Text = "0.0";
                labelYZAmount.Text = "0.0";
            }
            // Loads the item rows of every listed order. The grid's six columns bind by
            // DataPropertyName to dishName, count, rcount, price, totalFavourableAmount and
            // moneyActual, so the other selected fields are not shown.
            var dt2 = SQLiteUtils
                .Query(@"select f.[tradeNo],f.[saleDate], f.[dishNo], f.[dishName], f.[dishUnitName], f.[count],f.[rcount], f.[price], 
                            f.[totalFavourableAmount], f.[moneyActual], f.[workerNo], f.[makes], f.[sequenceNo], f.[specName], f.[clickDate],
                            f.[addPrice]
                            from [food_order_item] f where f.[tradeNo] in (" + tradeNos + ")", "data")
                .Tables["data"];
            superGridControl1.PrimaryGrid.DataSource = dt2;
        }

        /// <summary>
        /// 初始化支付配置
        /// </summary>
        private void InitlizeOtherPayItem()
        {
            Dictionary<string, FoodPayMode> payModeDic = Global.Instance.PayModeDic;
            ItemContainer ic = new ItemContainer { MultiLine = true };
            foreach (string key in payModeDic.Keys)
            {
                FoodPayMode temp = payModeDic[key];
                // Pay modes numbered 03, 12 or 13 get no tile, and neither do modes whose
                // FrontFlag is 0.
                if (temp.No == "03" || temp.No == "12" || temp.No == "13" || temp.FrontFlag == 0)
                {
                    continue;
                }
                // All tiles share the option group otherPayGroup and check on click. The submit
                // handler takes the first selected item as the chosen mode.
                MetroTileItem bt1 = new MetroTileItem
                {
                    Checked = false,
                    CheckBehavior = eMetroTileCheckBehavior.CheckOnClick,
                    OptionGroup = "otherPayGroup",
                    TileSize = new Size(60, 40),
                    TileColor = eMetroTileColor.Blue,
                    TileStyle =
                    {
                        TextAlignment = eStyleTextAlignment.Center,
                        TextLineAlignment = eStyleTextAlignment.Center
                    },
                    TitleTextAlignment = ContentAlignment.TopCenter,
                    EnableMarkup = true,
                };
                if (bt1.Checked)
                {
                     bt1.TileColor = eMetroTileColor.Teal;
                }
                bt1.DisabledBackColor = SystemColors.ControlDarkDark;
                // The FoodPayMode in Tag is what the submit handler reads back to fill the pay
                // rows.
                bt1.Tag = temp;
                bt1.Text = temp.Name;
                // Keeps the tile colour in step with its checked state: Teal when checked, Blue
                // when not.
                bt1.CheckedChanged += (o, args) =>
                {
                    var metroTile = ((MetroTileItem)o);
                    metroTile.TileColor = metroTile.Checked
                        ? eMetroTileColor.Teal
                        : eMetroTileColor.Blue;
                };
                ic.SubItems.Add(bt1);
            }
            this.otherPayModePanel.Items.Add(ic);
            this.otherPayModePanel.Invalidate();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closes the owner first, then this form. Cancel and a successful submit both come
            // through here, so they close the owner too.
            if (Owner != null)
            {
                Owner.Close();
            }
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCancelTouchClick(object sender, TouchEventArgs e)
        {
            OnCloseClick(sender, null);
        }

        /// <summary>
        /// 结账并交单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSubmitTouchClick(object sender, TouchEventArgs e)
        {
            bool success = false;
            try
            {
                // Without a selected tile only a toast appears. The return skips the result
                // dialogs as well.
                if (otherPayModePanel.SelectedItems.Count == 0)
                {
                    ShowToast(this, "请选择付款方式");
                    return;
                }
                FoodPayMode foodPayMode = otherPayModePanel.SelectedItems[0].Tag as FoodPayMode;
                // Holding Global.Instance.SyncLock serialises these writes with other code that
                // locks the same object.
                lock (Global.Instance.SyncLock)
                {
                    string tradeNos = string.Join("','", _tradeNoList.Select(x => SqlValue(x)));
                    tradeNos = "'" + tradeNos + "'";
                    // The statements are queued in order and run as one transaction. First,
                    // take-out rows get status 2 and the current time as returnTime. Next, pay
                    // rows with payTypeNo 14 are rewritten to the chosen mode, with IncomeFlag
                    // stored in virtual. Last, the orders get syncStatus 0 and uploadErrors 0.
                    ConcurrentQueue<string> qu = new ConcurrentQueue<string>();
                    string takeOutSql = @"update food_store_take_out set status = 2, returnTime = '{0}' where [no] in ({1});";
                    qu.Enqueue(string.Format(takeOutSql, DateUtils.GetNowFormat(), tradeNos));
                    string updateOrderPaySql =
                        @"update food_order_pay set payTypeId = '{0}', payTypeNo = '{1}', payType = '{2}', virtual = '{3}' where [payTypeNo] = '14' and [tradeNo] in ({4});";
                    qu.Enqueue(string.Format(updateOrderPaySql, SqlValue(foodPayMode.Id), SqlValue(foodPayMode.No),
                        SqlValue(foodPayMode.Name), SqlValue(foodPayMode.IncomeFlag), tradeNos));
                    string commitSql = @"update food_order set syncStatus = 0, uploadErrors = 0 where [tradeNo] in ({0});";
                    qu.Enqueue(string.Format(commitSql, tradeNos));
                    SQLiteUtils.ExecuteTransaction(qu);
                    // Reached only if ExecuteTransaction returns without throwing; any exception
                    // leaves success false.
                    success = true;
                }
            }
            catch (Exception exception)
            {
                // The exception is logged and swallowed, and the failure dialog below then reports
                // it.
                this.dg.Error(exception, "外送交单结账异常");
            }
            if (success)
            {
                DialogForm f = new DialogForm("交单提醒", "交单成功!", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                // The dialog is modal, so the refresh message and the close run only after the
                // user dismisses it.
                f.ShowDialog();
                MsgEvent.Send("parentForm:refreshQuery", null, null);
                OnCloseClick(sender, e);
            }
            else
            {
                DialogForm f = new DialogForm("交单提醒", "交单失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                f.ShowDialog();
            }
        }

        #endregion
    }
}
