/*
 * Lets the user add and edit custom discount presets, which are pos_resources rows whose Group is
 * "自定义". On load the first radio option is checked, which sets currentItem through
 * OnItemCheckedChanged, and InstallResources builds one tile per custom row. Clicking a tile loads
 * that row into the edit tab through InitSourcePage and keeps it in currentResources.
 * OnSaveTouchClick checks the value, maps currentItem to an auth code, and inserts or updates the
 * row in one transaction under Global.Instance.SyncLock. It then resets the page to add mode and
 * rebuilds the tiles. currentResources is the shared state that decides between insert and update:
 * null means a new row.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using NPoco;
using System.Drawing;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;

namespace Tea.Business.Menu
{
    public partial class AddCustomResourceForm : BusinessForm
    {
        /// <summary>
        /// The row being edited, or null in add mode. Item_MouseDown sets it, InitSourcePage(null)
        /// clears it, and OnSaveTouchClick reads it to choose insert or update.
        /// </summary>
        private Resources currentResources = null;
        /// <summary>
        /// Caption of the currently checked radio option, set only by OnItemCheckedChanged. It must
        /// match a ModuleKeyCode member name, because the hint and the save both parse it with
        /// Enum.Parse, and it is stored as the row's KeyCode.
        /// </summary>
        private string currentItem;

        public AddCustomResourceForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Checking the first option raises OnItemCheckedChanged, so currentItem is set before
            // any save can parse it.
            this.checkBoxX1.Checked = true;
            this.resourcesManagerTab.SelectedTabIndex = 0;
            this.InstallResources();
        }

        private void OnCloseClick(object sender, TouchEventArgs e)
        {
            this.Close();
        }

        void InstallResources()
        {
            // Clearing first keeps repeated calls after each save from stacking a second set of
            // tiles.
            this.itemPanel.Items.Clear();

            List<Resources> list = null;

            using (IDatabase database = Global.Instance.OpenDataBase)
            {
                // Every row is read here, and the custom group is picked out in memory below
                // instead of in the SQL.
                list = database.Fetch<Resources>("select [id], [tenantId], [group], [name], [keycode], [keydata], [enable]," +
                    "[createUser], [createDate], [modifyUser], [modifyDate] from [pos_resources];");
            }

            if (list == null)
            {
                list = new List<Resources>();
            }

            // Only rows whose Group equals "自定义" get tiles, which is the same value the save
            // writes.
            List<Resources> filterList = list.FindAll(x => x.Group == "自定义");

            // One multiline container holds all tiles so they wrap inside the panel; with no
            // custom rows it stays empty.
            ItemContainer itemContainer = new ItemContainer();
            itemContainer.MultiLine = true;
            foreach (var res in filterList)
            {
                MetroTileItem metroTileItem = new MetroTileItem();
                metroTileItem.TileStyle.Padding = -2;
                metroTileItem.CheckBehavior = DevComponents.DotNetBar.Metro.eMetroTileCheckBehavior.RadioButton;
                metroTileItem.Text = res.Name;
                metroTileItem.TileStyle.Font = Tea.Core.Constant.NORMAL_FONT;
                metroTileItem.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
                metroTileItem.SymbolColor = System.Drawing.Color.Empty;
                metroTileItem.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Lime;
                metroTileItem.TileSize = new Size(81, 40);
                // The tile carries the row object itself, which Item_MouseDown reads back as the
                // row to edit.
                metroTileItem.Tag = res;
                metroTileItem.MouseDown += new MouseEventHandler(Item_MouseDown);
                itemContainer.SubItems.Add(metroTileItem);
            }

            this.itemPanel.Items.Add(itemContainer);

            this.itemPanel.Invalidate();
        }

        private void Item_MouseDown(object sender, MouseEventArgs e)
        {
            MetroTileItem item = sender as MetroTileItem;
            Resources res = item.Tag as Resources;

            // Holding the row switches the next save from insert to update.
            this.currentResources = res;

            this.InitSourcePage(res);

            // Switches to the edit tab so the loaded values can be seen.
            this.resourcesManagerTab.SelectedTabIndex = 0;

        }

        private void InitSourcePage(Resources res)
        {
            // Clears any hint left from earlier input; checking an option below can rerun
            // OnNumChanged and set a new one.
            this.numHintLabel.Text = string.Empty;

            if (res != null)
            {
                this.superTabItem1.Text = "修改资源";

                this.labelX5.Symbol = "\uF040";
                this.labelX5.Text = "修改资源";

                // 单品定额优惠 / 整单定额优惠 / 单品定率折扣 / 整单定率折扣
                this.txtName.Text = res.Name;

                // The stored KeyCode is parsed back into the enum; a member outside the four cases
                // leaves the radio selection as it was.
                ModuleKeyCode keyCode = (Tea.Core.ModuleKeyCode)Enum.Parse(typeof(Tea.Core.ModuleKeyCode), res.KeyCode);
                switch (keyCode)
                {
                    case ModuleKeyCode.单品定额优惠:
                        checkBoxX1.Checked = true;
                        break;
                    case ModuleKeyCode.整单定额优惠:
                        checkBoxX2.Checked = true;
                        break;
                    case ModuleKeyCode.单品定率折扣:
                        checkBoxX3.Checked = true;
                        break;
                    case ModuleKeyCode.整单定率折扣:
                        checkBoxX4.Checked = true;
                        break;
                }

                // Set after the radio option on purpose. Checking a rate option reruns
                // OnNumChanged against the old text and may clear the box, so assigning last keeps
                // the row's own value.
                this.txtKeyData.Text = res.KeyData;
            }
            else
            {
                // 新增
                this.currentResources = null;

                this.txtName.Text = string.Empty;

                this.superTabItem1.Text = "新增资源";
                this.labelX5.Symbol = "\uF055";
                this.labelX5.Text = "新增资源";

                // Resets currentItem through OnItemCheckedChanged; if this option is already
                // checked no event fires, and currentItem already holds its caption.
                checkBoxX1.Checked = true;

                this.txtKeyData.Text = string.Empty;
            }
        }

        /// <summary>
        /// 保存资源
        /// </summary>
        private void OnSaveTouchClick(object sender, TouchEventArgs e)
        {
            // Empty, unparsable and zero values are rejected here. Rate range checks live in the
            // hint logic, which clears bad rate input.
            if (string.IsNullOrEmpty(this.txtKeyData.Text))
            {
                this.ShowToast(this.doubleBufferPanelX1, "数值不能为空！");
                return;
            }

            // Text that fails to parse or equals zero is rejected, e.g. "0.00". Negative text such
            // as "-5" passes, and the hint shows it as an added amount.
            double keyValue = 0;
            if (!double.TryParse(this.txtKeyData.Text, out keyValue) || keyValue == 0)
            {
                this.ShowToast(this.doubleBufferPanelX1, "数值非法");
                return;
            }

            Resources newResources = null;

            string authCode = string.Empty;
            // currentItem holds the caption of the last radio option to become checked,
            // and Enum.Parse reads it as a ModuleKeyCode member name. It throws if the caption
            // names no member or if no option has fired yet.
            ModuleKeyCode keyCode = (Tea.Core.ModuleKeyCode)Enum.Parse(typeof(Tea.Core.ModuleKeyCode), this.currentItem);
            // Each of the four kinds maps to a fixed auth code; a member outside these cases
            // leaves authCode empty.
            switch (keyCode)
            {
                case ModuleKeyCode.单品定额优惠:
                    authCode = "1018";
                    break;
                case ModuleKeyCode.整单定额优惠:
                    authCode = "1019";
                    break;
                case ModuleKeyCode.单品定率折扣:
                    authCode = "1020";
                    break;
                case ModuleKeyCode.整单定率折扣:
                    authCode = "1021";
                    break;
            }

            // In add mode a new row with a fresh id is built; otherwise the loaded row object is
            // edited in place.
            if (this.currentResources == null)
            {
                newResources = new Resources();
                newResources.Id = IdWorkerUtils.Instance.NextId();
                newResources.TenantId = Global.Instance.TenantId;
                newResources.Group = "自定义";
                newResources.Name = this.txtName.Text;
                newResources.KeyCode = this.currentItem;
                newResources.Enable = 1;
                newResources.KeyData = this.txtKeyData.Text;
                newResources.AuthCode = authCode;
            }
            else
            {
                this.currentResources.TenantId = Global.Instance.TenantId;
                this.currentResources.Group = "自定义";
                this.currentResources.Name = this.txtName.Text;
                this.currentResources.KeyCode = this.currentItem;
                this.currentResources.Enable = 1;
                this.currentResources.KeyData = this.txtKeyData.Text;
                this.currentResources.ModifyDate = System.DateTime.Now;
                this.currentResources.ModifyUser = Tea.Core.Global.Instance.Worker.WorkerNo;

                this.currentResources.AuthCode = authCode;
            }

            // Holding the global lock keeps this write from running at the same time as other code
            // that takes the same lock.
            lock (Global.Instance.SyncLock)
            {
                try
                {
                    using (IDatabase database = Global.Instance.OpenDataBase)
                    using (ITransaction transaction = database.GetTransaction())
                    {
                        string resName = null;
                        // The same null test as above picks the insert path or the update path.
                        if (this.currentResources == null)
                        {
                            resName = newResources.Name;
                            database.Save<Resources>(newResources);
                        }
                        else
                        {
                            resName = this.currentResources.Name;
                            database.Save<Resources>(this.currentResources);
                            // This re-points every pos_module row bound to this preset to the new
                            // code and value, so function keys follow the edited preset.
                            // It matches on the preset's id, so rows of other presets stay.
                            string updateSql = "update [pos_module] set [keycode] = @0, [keydata] = @1 where [resourceId] = @2;";
                            database.Execute(updateSql,
                                this.currentResources.KeyCode,
                                this.currentResources.KeyData,
                                this.currentResources.Id);
                        }

                        // Commits the row save and the pos_module update together; an exception
                        // before this point applies neither.
                        transaction.Complete();

                        this.ShowToast(this.doubleBufferPanelX1, string.Format("资源[{0}]保存成功！", resName));

                        // Broadcasts a refresh message so other listeners reload their resources.
                        Tea.Core.MessageEvent.MsgEvent.Send("resources:dataRefreshResources", null, null);

                        // Back to add mode: currentResources becomes null, so the next save
                        // inserts.
                        this.InitSourcePage(null);

                        // Rebuilds the tiles from the database so new or renamed presets appear.
                        this.InstallResources();
                    }
                }
                catch (Exception ex)
                {
                    dg.Error(ex, "保存资源异常");
                    // Any failure in the write is reported by toast, and the form keeps its inputs
                    // and its mode.
                    this.ShowToast(this.doubleBufferPanelX1, "保存资源异常");
                }
            }
        }

        private void ShowToast(System.Windows.Forms.Control ctl, string msg)
        {
            // Toast position and font are static settings, so they are set again before each show.
            ToastNotification.DefaultToastPosition = eToastPosition.TopCenter;
            ToastNotification.ToastFont = new Font("宋体", 12F);
            ToastNotification.Show(ctl, msg);
        }


        /// <summary>
        /// This handler fires for every state change, both check and uncheck, and copies the
        /// sender's caption only when it is checked. It also refreshes the hint for the new
        /// preset kind.
        /// </summary>
        private void OnItemCheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX checkBoxX = sender as CheckBoxX;

            // The uncheck event from the previous option is ignored so it cannot overwrite
            // currentItem.
            if (!checkBoxX.Checked)
            {
                return;
            }

            this.currentItem = checkBoxX.Text;

            // OnNumChanged does not read its event argument, so passing null is enough to refresh
            // the hint.
            this.OnNumChanged(sender, null);
        }

        private void OnNumChanged(object sender, EnterEventArg e)
        {
            this.numHintLabel.Text = string.Empty;

            string num = this.txtKeyData.Text;
            double value = 0;
            // Text that fails to parse leaves value at 0, e.g. "-" alone, which the amount cases
            // report as "数值非法".
            double.TryParse(num, out value);

            // No hint is computed until both an option and some text are present.
            if (!string.IsNullOrEmpty(this.currentItem) && !string.IsNullOrEmpty(num))
            {
                string hint = null;

                ModuleKeyCode keyCode = (Tea.Core.ModuleKeyCode)Enum.Parse(typeof(Tea.Core.ModuleKeyCode), this.currentItem);
                switch (keyCode)
                {
                    case ModuleKeyCode.单品定额优惠:
                        if (value == 0)
                        {
                            hint = "数值非法";
                        }
                        else if (value > 0)
                        {
                            // For example, 5 gives "单品减5元", and -3 is flipped to give "单品加3元".
                            hint = string.Format("单品减{0}元", value);
                        }
                        else if (value < 0)
                        {
                            hint = string.Format("单品加{0}元", value * -1);
                        }
                        break;
                    case ModuleKeyCode.整单定额优惠:
                        if (value == 0)
                        {
                            hint = "数值非法";
                        }
                        else if (value > 0)
                        {
                            hint = string.Format("整单减{0}元", value);
                        }
                        else if (value < 0)
                        {
                            hint = string.Format("整单加{0}元", value * -1);
                        }
                        break;
                    case ModuleKeyCode.单品定率折扣:
                        value = 0;
                        double.TryParse(num, out value);
                        // A rate must lie strictly between 0 and 100 and is shown divided by ten,
                        // so 85 gives "单品打8.5折". 100, 0 or a negative value clears the box.
                        if (value > 0 && value < 100)
                        {
                            hint = string.Format("单品打{0}折", value / 10);
                        }
                        else
                        {
                            // With the box cleared, a save stops at its empty-value check.
                            this.txtKeyData.Text = string.Empty;
                            hint = "数值非法";
                        }
                        break;
                    case ModuleKeyCode.整单定率折扣:
                        value = 0;
                        double.TryParse(num, out value);
                        if (value > 0 && value < 100)
                        {
                            // Same range and scaling as the single-item rate, e.g. 90 gives
                            // "整单打9折".
                            hint = string.Format("整单打{0}折", value / 10);
                        }
                        else
                        {
                            this.txtKeyData.Text = string.Empty;
                            hint = "数值非法";
                        }
                        break;
                }

                // A null hint means no case matched, so the label is left blank.
                if (hint != null)
                {
                    this.numHintLabel.Text = hint;
                }
                else
                {
                    this.numHintLabel.Text = string.Empty;
                }
            }
        }
    }
}
