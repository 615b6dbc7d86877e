/*
 * Initializes the terminal by storing a tenant number, a store number and the device info as rows
 * of the food_config table. The submit handler checks both inputs. Then, under the global sync
 * lock and inside one transaction, it looks up each row by its keys value, creates the row if
 * absent, sets its value and saves it. The dialog closes with OK after the commit, or with Cancel
 * without touching the database.
 */
using DevComponents.DotNetBar;
using NPoco;
using System;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea
{
    public partial class TenantStoreInitForm : BaseForm
    {
        public TenantStoreInitForm()
        {
            InitializeComponent();
        }

        private void OnSubmitTouchClick(object sender, TouchEventArgs e)
        {
            var tenantId = this.tenantIdCom.Text;
            // The store box converts input to upper case as it is typed, so this value is saved
            // upper-cased; despite the variable name it holds the store number.
            var posNo = this.storeNoCom.Text;

            // Both fields must be non-blank after trimming, yet the untrimmed text is what gets
            // saved, so surrounding spaces are kept.
            if (string.IsNullOrEmpty(tenantId.Trim()))
            {
                MessageBox.Show("租户编号必填");
                return;
            }

            if (string.IsNullOrEmpty(posNo.Trim()))
            {
                MessageBox.Show("门店编号必填");
                return;
            }

            // The lock serialises this write with other code holding Global.Instance.SyncLock. The
            // transaction keeps the three rows together: if any step throws before Complete, it is
            // disposed uncommitted and none of the saves is kept.
            lock (Global.Instance.SyncLock)
            {
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    using (ITransaction tran = db.GetTransaction())
                    {
                        var tsql = string.Format(@"select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "tenantId");
                        // Yields the first row whose keys is tenantId, or null when there is none.
                        var entity = db.FirstOrDefault<Config>(tsql);
                        if (entity == null)
                        {
                            // Only a new row gets an id, tenant and group; an existing row keeps
                            // its old tenant, and only its value changes.
                            entity = new Config
                            {
                                Id = IdWorkerUtils.Instance.NextId(),
                                TenantId = tenantId,
                                Group = "system",
                                Name = "租户编号",
                                Keys = "tenantId"
                            };
                        }
                        entity.Values = tenantId;
                        db.Save(entity);

                        entity = null;
                        tsql = string.Format(@"select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "storeNo");
                        entity = db.FirstOrDefault<Config>(tsql);
                        if (entity == null)
                        {
                            entity = new Config
                            {
                                Id = IdWorkerUtils.Instance.NextId(),
                                TenantId = tenantId,
                                Group = "system",
                                Name = "门店编号",
                                Keys = "storeNo"
                            };
                        }
                        entity.Values = posNo;
                        db.Save(entity);

                        entity = null;
                        tsql = string.Format(@"select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "posDeviceInfo");
                        entity = db.FirstOrDefault<Config>(tsql);
                        if (entity == null)
                        {
                            entity = new Config
                            {
                                Id = IdWorkerUtils.Instance.NextId(),
                                TenantId = tenantId,
                                Group = "system",
                                Name = "POS设备信息",
                                Keys = "posDeviceInfo"
                            };
                        }

                        // The device info object is stored as JSON text.
                        entity.Values = JsonUtils.Serialize(Global.Instance.DeviceInfo);
                        db.Save(entity);

                        // Commits all three saves together; the dialog result below is reached
                        // only after this succeeds.
                        tran.Complete();
                    }
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
