/*
 * Shows the stored tenant ID, store number and store name from the food_config table when the form
 * loads, and offers a password-guarded reset of stored configuration. The reset password is built
 * from the tenantId loaded in OnLoad, so the reset only matches the expected tenant once loading
 * has run. A confirmed reset deletes three config keys and then restarts the application.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Tea.Business
{
    public partial class TopConfigForm : BusinessForm
    {
        /// <summary>
        /// Stays null when no tenantId row exists; GeneratePwd then returns only the date part.
        /// </summary>
        string tenantId;
        public TopConfigForm()
        {
            InitializeComponent();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitGlobalConfig();
        }
        void InitGlobalConfig()
        {
            // Each lookup uses only the first matching row, and a label keeps its designer text
            // when no row is found.
            var ds = Tea.Core.Utils.SQLiteUtils.Query("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = 'storeNo';", "data");
            if (ds.Tables["data"].Rows.Count > 0)
            {
                this.storeNoLabel.Text = ds.Tables["data"].Rows[0]["values"].ToString();
            }
            ds = Tea.Core.Utils.SQLiteUtils.Query("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = 'storeName';", "data");
            if (ds.Tables["data"].Rows.Count > 0)
            {
                this.storeNameLabel.Text = ds.Tables["data"].Rows[0]["values"].ToString();
            }
            ds = Tea.Core.Utils.SQLiteUtils.Query("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = 'tenantId';", "data");
            if (ds.Tables["data"].Rows.Count > 0)
            {
                tenantId = ds.Tables["data"].Rows[0]["values"].ToString();
                this.tenantIdLabel.Text = tenantId;
            }
        }
        void OnCloseClick(object sender, EventArgs e)
        {
            // Closing this form also closes its owner, if one is set.
            if (this.Owner != null)
            {
                Owner.Close();
            }
            this.Close();
        }
        void OnResetTouchClick(object sender, Tea.Component.TouchEventArgs e)
        {
            if (this.txtResetPwd.Text == GeneratePwd())
            {
                var result = MessageBox.Show("确认要重置吗？", "重置提醒", MessageBoxButtons.OKCancel);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    // Only the tenantId, storeName and ssPayParam rows are removed; the storeNo
                    // row is kept.
                    var sql = "delete from food_config where [keys] = '{0}';";

                    Tea.Core.Utils.SQLiteUtils.Execute(string.Format(sql, "tenantId"));
                    Tea.Core.Utils.SQLiteUtils.Execute(string.Format(sql, "storeName"));
                    Tea.Core.Utils.SQLiteUtils.Execute(string.Format(sql, "ssPayParam"));
                    MessageBox.Show("执行成功！");
                    // ExitThread and Exit end the message loops, Restart starts a new instance,
                    // and Kill then ends this process.
                    Application.ExitThread();
                    Application.Exit();
                    Application.Restart();
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
            }
            else
            {
                MessageBox.Show("密码错误！");
            }
        }

        /// <summary>
        /// The password is tenantId followed by the local date as yyyyMMdd, e.g. "T1" plus eight
        /// date digits, so it changes at midnight.
        /// </summary>
        string GeneratePwd()
        {
            return tenantId + DateTime.Now.ToString("yyyyMMdd");
        }
        void OnStartKeyboardClick(object sender, EventArgs e)
        {
            // Opens the keyboard form inside a TransparentForm owned by this form, bound to
            // txtResetPwd and seeded with its current text.
            TeaManager.TransparentForm frm = new TeaManager.TransparentForm(this, 0.5, new Tea.Manager.TxtKeyboardForm(txtResetPwd, null, txtResetPwd.Text), false);
            frm.Show(this);
        }
    }
}
