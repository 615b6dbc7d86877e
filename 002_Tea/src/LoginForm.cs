/*
 * Runs the cashier login screen. On load it copies store number, store name, tenant id and POS
 * number from the local food_config table into Global, shows them, and hooks the keyboard so Enter
 * submits and Escape closes. A login prefixes the typed staff number with the store number.
 * Online, it calls the remote login API, saves store name, POS number and login time to
 * food_config, and closes with DialogResult.OK. Offline, it checks the local database with an MD5
 * of the password, fills the second slider page, and waits for the confirm button. Messages go to
 * lblInfo through ShowMessage.
 */
using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Tea.Business;
using Tea.Component;
using Tea.Entity;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Core.HttpApi;
using Tea.Core.MessageEvent;
using System.Data;
using NPoco;

namespace Tea
{
    public partial class LoginForm : BaseForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public LoginForm() {
            // Builds the control tree and wires the login, offline-confirm, re-enter and title-bar
            // handlers; it must run before any control field is touched.
            InitializeComponent();
        }

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // The designer also loads the form, and the database, Global and the keyboard hook are
            // not set up for it, so runtime setup stops here.
            if (this.DesignMode) {
                return;
            }
            LOGGER.Debug("启动登录窗口");
            // Centres the login panel using integer division. With the designer sizes,
            // mainContainer 998x726 and loginPanel 701x454 give (297/2, 272/2) = (148, 136). The
            // form starts maximized, so the real values follow the larger container.
            this.loginPanel.Location = new Point((this.mainContainer.Width - this.loginPanel.Width) / 2, (this.mainContainer.Height - this.loginPanel.Height) / 2);
            // Must run before the labels below, which read StoreName and StoreNo from Global. If
            // those are still empty, the designer placeholder texts stay.
            InitGlobalConfig();
            topControls1.NetworkTitle = Global.Instance.IsOnline ? "联机" : "脱机";
            if (!string.IsNullOrEmpty(Global.Instance.StoreName)) {
                this.storeNameLabel.Text = Global.Instance.StoreName;
            }
            if (!string.IsNullOrEmpty(Global.Instance.StoreNo)) {
                this.storeNoLabel.Text = Global.Instance.StoreNo;
            }
            topControls1.VersionTitle = Application.ProductVersion;
            // Subscribed on every load; the form is expected to be loaded once per instance.
            loginKeyboardX1.LoginKeyboardButtonClick += new LoginKeyboardX.EventHandle(LoginKeyboardX1_LoginKeyboardButtonClick);
            // Global hook, paired with UnRegisterHook in OnFormClosing. Without that pairing,
            // Enter and Escape would keep reaching this form after it closes.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
            // Page 0 is the credential page and page 1 the offline confirmation page; the slider
            // has touch, drag and indicator disabled, so only code switches pages.
            this.pageSlider1.SelectedPageIndex = 0;
            this.userNameCom.Focus();
        }

        /// <summary>
        /// 网络事件通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected override void NetworkEventNotify(object sender, MsgEventArgs args) {
            base.NetworkEventNotify(sender, args);
            // BeginInvoke throws when the window has no handle, so events arriving before the
            // handle exists or after disposal are dropped.
            if (IsDisposed || !IsHandleCreated) {
                return;
            }
            //更新网络状态
            BeginInvoke(new MethodInvoker(() => {
                topControls1.NetworkTitle = Global.Instance.IsOnline ? "联机" : "脱机";
            }));
        }

        /// <summary>
        /// 初始化全局配置
        /// </summary>
        private void InitGlobalConfig() {
            // The same SyncLock guards the config writes in OnLoginTouchClick, so reads and the
            // login-time upsert do not interleave.
            lock (Global.Instance.SyncLock) {
                DataSet dataSet = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "storeNo"), "data");
                // Each key is read independently. When no row matches, the existing Global value
                // is left untouched. When several rows match, only the first is used.
                if (dataSet.Tables["data"].Rows.Count > 0) {
                    Global.Instance.StoreNo = dataSet.Tables["data"].Rows[0]["values"].ToString();
                }
                dataSet = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "storeName"), "data");
                if (dataSet.Tables["data"].Rows.Count > 0) {
                    Global.Instance.StoreName = dataSet.Tables["data"].Rows[0]["values"].ToString();
                }
                dataSet = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "tenantId"), "data");
                if (dataSet.Tables["data"].Rows.Count > 0) {
                    Global.Instance.TenantId = dataSet.Tables["data"].Rows[0]["values"].ToString();
                }
                dataSet = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "posNo"), "data");
                if (dataSet.Tables["data"].Rows.Count > 0) {
                    Global.Instance.PosNo = dataSet.Tables["data"].Rows[0]["values"].ToString();
                }
            }
        }

        /// <summary>
        ///  虚拟点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoginKeyboardX1_LoginKeyboardButtonClick(object sender, LoginKeyboardEventArgs e) {
            // Keys from the on-screen keyboard act on whatever control has focus. "clear" empties
            // it directly, "more" does nothing, and every other key is turned into a simulated
            // keystroke through KeyCodes.Map, so it lands in the focused text box like real
            // typing.
            switch (e.Key) {
                case "clear":
                    this.ActiveControl.Text = "";
                    break;
                case "more":
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.Key]);
                    break;
            }
        }

        /// <summary>
        /// 处理回车和ESC按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e) {
            // Only Enter and Escape are handled; all other keys pass by unchanged.
            switch (e.KeyCode) {
                case Keys.Enter:
                    this.OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    this.OnCloseClick(sender, e);
                    break;
            }
        }

        /// <summary>
        /// 回车按键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnEnterClick(object sender, EventArgs e) {
            // Unlike the button path, an empty field only moves focus here and shows no message.
            // The first empty field in order, staff number then password, wins.
            if (string.IsNullOrEmpty(this.userNameCom.Text)) {
                this.userNameCom.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.passwordCom.Text)) {
                this.passwordCom.Focus();
                return;
            }
            // Passes null event args; OnLoginTouchClick never reads them.
            this.OnLoginTouchClick(sender, null);
        }

        /// <summary>
        /// 关闭窗口时
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e) {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnLoginTouchClick(object sender, TouchEventArgs e) {
            try {
                string workNo = this.userNameCom.Text;
                string password = this.passwordCom.Text;
                if (string.IsNullOrEmpty(workNo)) {
                    ShowMessage("员工编号不能为空！", true);
                    this.userNameCom.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(password)) {
                    ShowMessage("登录密码不能为空！", true);
                    this.passwordCom.Focus();
                    return;
                }
                // The server and local database know staff by store number plus typed number. For
                // example, StoreNo "1001" and input "07" give "100107". If StoreNo was never
                // loaded, the typed number is used as is.
                workNo = Global.Instance.StoreNo + workNo;//工号要加上当前门店编号
                if (Global.Instance.IsOnline) {
                    Tuple<bool, string, Worker> result = LoginApi.OperatorLogin(workNo, password);
                    // Success needs both the flag and a worker object. A true flag with a null
                    // worker falls to the error branch and shows the API message.
                    if (result.Item1 && result.Item3 != null) {
                        result.Item3.WorkerNo = workNo;
                        //缓存到全局
                        result.Item3.TenantId = Global.Instance.TenantId;
                        Global.Instance.Worker = result.Item3;
                        //登录成功，则将门店信息缓存到本地
                        Global.Instance.StoreName = result.Item3.StoreName;
                        // All three config upserts share one transaction. They are committed only
                        // when transaction.Complete is reached, so a failure part way leaves none
                        // of them saved.
                        lock (Global.Instance.SyncLock) {
                            using (var db = Global.Instance.OpenDataBase) {
                                using (var transaction = db.GetTransaction()) {
                                    var storageNameSql = $"select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{"storeName"}';";
                                    Config configStore = db.FirstOrDefault<Config>(storageNameSql);
                                    // Upsert by key: an existing row keeps its id, group and name
                                    // and only its Values change; a missing row gets a fresh id
                                    // from IdWorkerUtils.
                                    if (configStore == null) {
                                        configStore = new Config();
                                        configStore.Id = IdWorkerUtils.Instance.NextId();
                                        configStore.TenantId = Global.Instance.Worker.TenantId;
                                        configStore.Group = "system";
                                        configStore.Name = "门店名称";
                                        configStore.Keys = "storeName";
                                    }
                                    configStore.Values = Global.Instance.StoreName;
                                    db.Save(configStore);
                                    var posNoSql = $"select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{"posNo"}';";
                                    Config configPosNo = db.FirstOrDefault<Config>(posNoSql);
                                    if (configPosNo == null) {
                                        configPosNo = new Config();
                                        configPosNo.Id = IdWorkerUtils.Instance.NextId();
                                        configPosNo.TenantId = Global.Instance.Worker.TenantId;
                                        configPosNo.Group = "system";
                                        configPosNo.Name = "pos编号";
                                        configPosNo.Keys = "posNo";
                                    }
                                    // The POS number saved locally comes from the server's worker
                                    // record; offline logins later read it back through
                                    // InitGlobalConfig.
                                    configPosNo.Values = Global.Instance.Worker.PosNo;
                                    db.Save(configPosNo);
                                    var lastOnlineLoginTimeSql = $"select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{"lastOnlineLoginTime"}';";
                                    Config lastOnlineLoginTimeConfig = db.FirstOrDefault<Config>(lastOnlineLoginTimeSql);
                                    if (lastOnlineLoginTimeConfig == null) {
                                        lastOnlineLoginTimeConfig = new Config();
                                        lastOnlineLoginTimeConfig.Id = IdWorkerUtils.Instance.NextId();
                                        lastOnlineLoginTimeConfig.TenantId = Global.Instance.Worker.TenantId;
                                        lastOnlineLoginTimeConfig.Group = "system";
                                        lastOnlineLoginTimeConfig.Name = "最近在线登录时间";
                                        lastOnlineLoginTimeConfig.Keys = "lastOnlineLoginTime";
                                    }
                                    // Stored as text in the yyyy-MM-dd HH:mm:ss form.
                                    lastOnlineLoginTimeConfig.Values = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                    db.Save(lastOnlineLoginTimeConfig);
                                    transaction.Complete();
                                }
                            }
                        }
                        // Set only after the database work finishes; an exception there skips it
                        // and the form stays open showing the generic failure text.
                        Global.Instance.WorkerOnlineLogin = true;
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else {
                        ShowMessage(result.Item2, true);
                        this.passwordCom.Focus();
                    }
                }
                else {
                    // The local check receives the MD5 of the password rather than the plain text.
                    Tuple<bool, string, Worker> result = LoginApi.OperatorLoginByDb(workNo, Md5Utils.MD5Encrypt32(password));
                    if (result.Item1) {
                        //缓存用户信息到全局
                        Worker worker = result.Item3;
                        // Offline, POS number and tenant come from the values InitGlobalConfig
                        // loaded, the reverse of the online path.
                        worker.PosNo = Global.Instance.PosNo;
                        worker.TenantId = Global.Instance.TenantId;
                        this.datetimeLabel.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        this.weekLabel.Text = DateUtils.GetWeekName(DateTime.Now);
                        this.offStoreNoLabel.Text = worker.StoreNo;
                        this.offStoreNameLabel.Text = worker.StoreName;
                        this.workNoLabel.Text = worker.WorkerNo;
                        this.workNameLabel.Text = worker.NikeName;
                        this.posNoLabel.Text = worker.PosNo;
                        // Offline success does not close the form; it shows the confirmation page.
                        // Global.Worker is already set at this point, before the user confirms.
                        this.pageSlider1.SelectedPageIndex = 1;
                        Global.Instance.Worker = worker;
                    }
                    else {
                        ShowMessage(result.Item2, true);
                        this.passwordCom.Focus();
                    }
                }
                return;
            }
            catch (Exception ex) {
                // Any exception, including those from the API or the database, is logged and
                // reduced to one generic message.
                LOGGER.Error(ex, ex.Message);
                ShowMessage("登录失败，请重新登录", true);
            }
        }

        /// <summary>
        /// 提示
        /// </summary>
        /// <param name="message"></param>
        /// <param name="error"></param>
        private void ShowMessage(string message, bool error) {
            // Invoke needs a live handle; the check uses lblInfo's parent page rather than the
            // form itself.
            if (this.IsDisposed || !this.lblInfo.Parent.IsHandleCreated) {
                return;
            }
            dg.Debug(message);
            // Invoke is synchronous, so the label is updated before ShowMessage returns, even when
            // called from a worker thread.
            Invoke(new Action(() => {
                // Defaults are reapplied on every call, so an informational message after an error
                // drops the red styling.
                this.lblInfo.Symbol = "\uf05a";//设置默认图标
                this.lblInfo.SymbolColor = Color.RoyalBlue;
                this.lblInfo.ForeColor = SystemColors.ControlText;
                if (error) {
                    this.lblInfo.Symbol = "\uf05c";//报错改变小图标
                    this.lblInfo.SymbolColor = Color.Red;
                    this.lblInfo.ForeColor = Color.Red;
                }
                this.lblInfo.Text = message;
                // Forces an immediate repaint, so the text shows even if the UI thread stays busy
                // right after.
                this.lblInfo.Refresh();
            }));
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseClick(object sender, EventArgs e) {
            // DialogResult is left unset here, unlike the two paths that accept a login.
            this.Close();
        }

        /// <summary>
        /// 最小化窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMinimizedClick(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// 点击配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnConfigClick(object sender, EventArgs e) {
            (new TransparentForm(this.mainContainer, 0.5, new TopConfigForm(), false)).Show(this);
        }

        /// <summary>
        /// 离线登录确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOfflineAcceptTouchClick(object sender, TouchEventArgs e) {
            // Tells later code that this session was accepted without the server. The online path
            // sets it to true.
            Global.Instance.WorkerOnlineLogin = false;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 离线登录重新输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCancelTouchClick(object sender, TouchEventArgs e) {
            // Only switches back to the entry page. Global.Worker from the offline check stays
            // set, and the typed fields keep their contents.
            this.pageSlider1.SelectedPageIndex = 0;
        }
    }
}
