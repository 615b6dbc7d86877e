/*
 * Lets the cashier enter a count for each distinct spec name and saves those counts as handover
 * detail rows. On load the grid is filled with every distinct non-empty name from food_dish_spec,
 * and the worker number is shown. Counts are typed through the on-screen keypad, which replays
 * keystrokes to the focused control, or through a global key hook that is registered in the
 * constructor and removed on closing. Submitting asks for confirmation, writes one insert per grid
 * row in a single transaction tagged with the current handover id, then closes this form and its
 * owner.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid.Style;
using System;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using DevComponents.DotNetBar.SuperGrid;

namespace Tea.Business.HandOver
{
    /// <summary>
    /// 杯子盘点界面
    /// </summary>
    public partial class CheckCupForm : BusinessForm
    {
        public CheckCupForm()
        {
            this.InitializeComponent();
            this.DoubleBuffered = true;
            // Escape and Enter reach AppHookKeyDown through this hook; it is unregistered in
            // OnFormClosing.
            KeyboardUtils.Instance.RegisterHook(new KeyEventHandler(this.AppHookKeyDown));
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.labelCashier.Text = Global.Instance.Worker.WorkerNo;
            //报货项目
            var result = SQLiteUtils.Query("select [name] from food_dish_spec where [name] != '' group by [name];", "data").Tables["data"];
            superGridControl1.PrimaryGrid.DataSource = result;

        }

        #region 窗体方法
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                // The owner is closed first, so closing here also ends the screen that opened this
                // form.
                this.Owner.Close();
            }
            this.Close();
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape: //退出键
                    {
                        this.OnCloseClick(sender, e);
                        break;
                    }
                case Keys.Enter: //回车键
                    {
                        this.OnEnterClick(sender, e);
                        break;
                    }
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(new KeyEventHandler(this.AppHookKeyDown));
        }
        #endregion

        private void OnKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            switch (e.KeyCode)
            {
                case "clear":
                    // Clear empties whatever control currently has focus, such as an open count
                    // cell editor.
                    this.ActiveControl.Text = string.Empty;
                    break;
                case "submit":
                    this.OnEnterClick(sender, e);
                    break;
                // Decimal input is ignored, which keeps counts whole; the keypad also has
                // AllowDecimalSeparator off.
                case ".":
                    break;
                default:
                    // Other keys are mapped to key codes and sent as simulated keystrokes, so they
                    // land in the focused cell.
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }

        }

        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            this.OnCloseClick(sender, null);
        }

        //提交数据
        private void OnSubmitTouchClick(object sender, TouchEventArgs e)
        {
            //将焦点放到确定按钮
            acceptButton.Focus();

            var dialog = new DialogForm("提交提醒", "提交后无法修改，确认提交吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
            if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
            {
                //遍历表
                string insertSql = @"INSERT INTO [food_handover_detail_spec] ([id], [tenantId], [storeId], [handoverId], [specName], [preCount], [createDate], [createUser]) 
                                VALUES ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}')";

                GridPanel grid = superGridControl1.PrimaryGrid;
                // With no rows nothing is written, but the form still closes after confirmation.
                if (grid.Rows.Count > 0)
                {
                    var worker = Global.Instance.Worker;

                    //声明并发队列
                    var queue = new System.Collections.Concurrent.ConcurrentQueue<string>();

                    foreach (GridRow row in grid.Rows)
                    {
                        // Cell 0 is the name column and cell 1 the editable count column, in the
                        // order the columns were added to the grid.
                        object specName = row.Cells[0].Value;
                        // A count cell that was never filled is stored as the string 0.
                        object specCount = row.Cells[1].Value ?? "0";

                        // Single quotes are doubled so a value stays inside its SQL literal; for
                        // example a name a'b is written as 'a''b'.
                        string sql = string.Format(insertSql,
                            IdWorkerUtils.Instance.NextId(),
                            worker.TenantId,
                            worker.StoreId,
                            Global.Instance.HandOverId,
                            Convert.ToString(specName).Replace("'", "''"),
                            Convert.ToString(specCount).Replace("'", "''"),
                            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                            worker.WorkerNo);

                        queue.Enqueue(sql);
                    }

                    // All inserts run together in one transaction call after the loop, never one
                    // per row.
                    SQLiteUtils.ExecuteTransaction(queue);
                }

                this.OnCloseClick(sender, null);
            }

            return;


        }
    }
}
