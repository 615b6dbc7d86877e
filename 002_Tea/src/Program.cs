/*
 * Startup sequence for the Tea desktop program: a named mutex lets only one copy run, and a second
 * launch instead maximizes and raises the copy already running. The first copy logs progress on a
 * splash screen while it installs a staged updater, upgrades the local SQLite database step by
 * step, gathers hardware identifiers and checks them against the stored registration. It then
 * checks the network, asks the server for a newer version, and hands off to AutoUpdate.exe when
 * one exists. Otherwise it starts the Quartz jobs and shows the login, download and main forms in
 * that order, stopping the jobs once they close.
 */
using NLog;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.HWiNFO;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea
{
    /// <summary>
    /// 程序启动类
    /// </summary>
    static class Program
    {
        //第一步先写要调用的Win32 API函数
        //---------定义 API常量----------------------------------------------------------------------
        private const int SW_HIDE = 0;
        private const int SW_NORMAL = 1;
        private const int SW_MAXIMIZE = 3;
        private const int SW_SHOWNOACTIVATE = 4;
        private const int SW_SHOW = 5;
        private const int SW_MINIMIZE = 6;
        private const int SW_RESTORE = 9;
        private const int SW_SHOWDEFAULT = 10;
        /// <summary>
        /// ShowWindowAsync and SetForegroundWindow are called in pairs on every form below, first
        /// maximizing a window and then pulling it in front of other applications.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow);

        [DllImport("User32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        // 告诉operating system当前应用程序运行线程的单元状态。 
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            #region 全局异常处理
            // The handlers are attached before any other work, so failures during the splash,
            // update and database steps are still logged.
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(ApplicationThreadException);
            // The exception mode must be set before any form or control is created, which is why
            // it comes first here.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomainUnhandledException);
            #endregion
            bool ret;
            // The mutex is named after ProductName; ret is true only when this process created it,
            // and the using block keeps it alive for the whole run.
            using (System.Threading.Mutex mutex = new System.Threading.Mutex(true, Application.ProductName, out ret))
            {
                if (ret)
                {
                    #region 设置日志文件目录
                    SplashScreen.ShowSplashScreen();
                    SplashScreen.SetStatus("初始化日志...");
                    // The logger is set up before the update and database steps because both write
                    // to the log.
                    NLogUtils.InitLogger();
                    #endregion

                    SplashScreen.SetStatus("检测更新程序...");
                    // This runs before the version check, so an AutoUpdate.New staged by an
                    // earlier update is already in place when AutoUpdate.exe may be launched
                    // further down.
                    AutoUpdateNew();

                    SplashScreen.SetStatus("检测数据库版本...");
                    // AutoUpdateDatabase returns true on failure, not on success; any exception
                    // during the upgrade therefore ends the process here.
                    if(AutoUpdateDatabase())
                    {
                        MessageBox.Show("数据库升级异常，程序终止！");
                        Process.GetCurrentProcess().Kill();
                    }

                    SplashScreen.SetStatus("检测本机设备信息...");
                    // This has to come before CheckPosLegal, which compares the stored
                    // registration with the Global.Instance.DeviceInfo filled in here.
                    CollectDeviceInfo();

                    #region 设置呈现UI
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    #endregion 

                    SplashScreen.CloseForm();

                    // An unregistered or mismatched machine must complete the tenant and store
                    // setup dialog; any result other than OK kills the process with no message.
                    if(!CheckPosLegal())
                    {
                        TenantStoreInitForm initForm = new TenantStoreInitForm();
                        // 登录窗口显示
                        if (DialogResult.OK != initForm.ShowDialog())
                        {
                            // 不用提示，直接退出了
                            Process.GetCurrentProcess().Kill();
                        }
                    }

                    // The splash was closed for the setup dialog and is opened again for the
                    // remaining checks.
                    SplashScreen.ShowSplashScreen();
                    SplashScreen.SetStatus("检测本机网络连接...");
                    var taskTestPing = Task.Factory.StartNew(new Func<bool>(() => {
                        return HttpClientUtils.Instance.IsAvailable();
                    }));

                    // WaitAll blocks at once, so the ping is effectively synchronous; its result
                    // is only read after the version check.
                    Task.WaitAll(taskTestPing);

                    var tuple = GetNewVersion();
                    SplashScreen.SetStatus(tuple.Item1 ? "有新版本发布" : "当前已是最新版！");
                    // An update is handed off only when AutoUpdate.exe exists beside the program;
                    // without it startup goes on with the current version.
                    if (tuple.Item1)
                    {
                        if(File.Exists($"{AppDomain.CurrentDomain.BaseDirectory}AutoUpdate.exe"))
                        {
                            var mainAppName = Application.ProductName + ".exe";
                            // With ProductVersion 2.3 the updater receives "desktop 2.3 Tea.exe"
                            // if the product name is Tea, and this process is then killed so its
                            // files can be replaced.
                            var args = $"desktop {tuple.Item2} {mainAppName}";
                            Process.Start("AutoUpdate.exe", args);
                            System.Diagnostics.Process.GetCurrentProcess().Kill();
                        }                        
                    }
                    var taskPingResult = taskTestPing.Result;
                    SplashScreen.SetStatus($"本机网络连接{(taskPingResult ? "正常" : "不正常")}...");
                    // Other code reads IsOnline to know whether the network test succeeded.
                    Global.Instance.IsOnline = taskPingResult;

                    SplashScreen.SetStatus("启动定时任务...");
                    // The Quartz jobs start on a background task so the splash and login are not
                    // held up; StopQuartz further down stops them on every exit path that reaches
                    // it.
                    Task.Factory.StartNew(new Action(() => {
                        QuartzUtils.Instance.StartQuartz();
                    }));

                    SplashScreen.CloseForm();

                    // 登录窗体
                    LoginForm frmLogin = new LoginForm();
                    // Reading Handle creates the window so it can be maximized and brought
                    // forward before ShowDialog.
                    ShowWindowAsync(frmLogin.Handle, SW_MAXIMIZE); //显示, 最大化, 激活
                    SetForegroundWindow(frmLogin.Handle); //强制将窗体调到前面

                    // 登录窗口显示
                    if (DialogResult.OK == frmLogin.ShowDialog())
                    {
                        // The download form opens only after a successful login, and the main
                        // Startup form only after the download form returns OK.
                        DownloadingForm downloadingForm = new DownloadingForm();
                        ShowWindowAsync(downloadingForm.Handle, SW_MAXIMIZE);
                        SetForegroundWindow(downloadingForm.Handle);
                        if (DialogResult.OK == downloadingForm.ShowDialog())
                        {
                            Startup startup = new Startup();

                            ShowWindowAsync(startup.Handle, SW_MAXIMIZE);
                            SetForegroundWindow(startup.Handle);

                            // Application.Run blocks until the main form closes, and only then do
                            // the Quartz jobs stop.
                            Application.Run(startup);
                        }
                    }
                    QuartzUtils.Instance.StopQuartz();
                    Application.Exit();
                }
                else
                {
                    // This branch runs in a second launch, while the first copy still holds the
                    // mutex.
                    Process instance = Instance();
                    ShowWindowAsync(instance.MainWindowHandle, SW_MAXIMIZE);
                    SetForegroundWindow(instance.MainWindowHandle);
                }
            }
        }

        /// <summary>
        /// Logs UI thread exceptions through NLog; the worker, store and POS values read here do
        /// not reach the log call.
        /// </summary>
        private static void ApplicationThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            string dbName = Global.Instance.Worker == null ? string.Empty : Global.Instance.Worker.TenantId;
            string storeNo = Global.Instance.Worker == null ? string.Empty : Global.Instance.Worker.StoreNo;
            string posNo = Global.Instance.Worker == null ? string.Empty : Global.Instance.Worker.PosNo;
            string log = Application.ProductName + ".exe";
            NLog.Logger logger = LogManager.GetCurrentClassLogger();
            logger.Error(e.Exception, "UI线程异常");
        }

        /// <summary>
        /// Logs exceptions that escape any thread; ExceptionObject is cast with as, so a thrown
        /// object that is not an Exception arrives as null.
        /// </summary>
        private static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            string dbName = Global.Instance.Worker == null ? string.Empty : Global.Instance.Worker.TenantId;
            string storeNo = Global.Instance.Worker == null ? string.Empty : Global.Instance.Worker.StoreNo;
            string posNo = Global.Instance.Worker == null ? string.Empty : Global.Instance.Worker.PosNo;
            string log = Application.ProductName + ".exe";
            NLog.Logger logger = LogManager.GetCurrentClassLogger();
            logger.Error(e.ExceptionObject as Exception, "UI线程异常");         
        }

        /// <summary>
        /// Reads each hardware value in its own try block, so one failed query leaves only that
        /// field null and the rest are still filled; lists of values are joined with commas.
        /// </summary>
        private static void CollectDeviceInfo()
        {
            // 电脑名称
            string computerName = null;
            try
            {
                computerName = System.Environment.GetEnvironmentVariable("ComputerName");
            }
            catch (Exception ex)
            {
                LogManager.GetCurrentClassLogger().Error(ex, "获取计算机名称失败！");
            }

            // 网卡地址
            string mac = null;
            try
            {
                // Each WMI_DeviceQuery call returns an array that is joined into a single
                // comma-separated string, for example two entries become "a,b".
                string[] macs = HWiNFO.WMI_DeviceQuery(0);
                mac = string.Join(",", macs);
            }
            catch (Exception ex)
            {
                LogManager.GetCurrentClassLogger().Error(ex, "获取mac地址失败！");
            }

            // 硬盘序列号
            string diskVolume = null;
            try
            {
                // The WDK query is tried first and WMI_DeviceQuery(2) only when it throws; only a
                // failure of that fallback is logged.
                string[] disks = HWiNFO.WDK_QueryDiskDrive();
                diskVolume = string.Join(",", disks);
            }
            catch (Exception)
            {
                // 备选方式
                try
                {
                    string[] disks = HWiNFO.WMI_DeviceQuery(2);
                    diskVolume = string.Join(",", disks);
                }
                catch (Exception ex)
                {
                    LogManager.GetCurrentClassLogger().Error(ex, "获取硬盘序列号失败！");
                }
            }

            // CPU序列号
            string cpu = null;
            try
            {
                string[] cpus = HWiNFO.WMI_DeviceQuery(4);
                cpu = string.Join(",", cpus);
            }
            catch (Exception ex)
            {
                LogManager.GetCurrentClassLogger().Error(ex, "获取cpu序列号失败！");
            }

            // 主板
            string masterleaf = null;
            try
            {
                string[] masterleafs = HWiNFO.WMI_DeviceQuery(3);
                masterleaf = string.Join(",", masterleafs);
            }
            catch (Exception ex)
            {
                LogManager.GetCurrentClassLogger().Error(ex, "获取主板序列号失败！");
            }

            // The assembled DeviceInfo is published globally, where CheckPosLegal compares it with
            // the copy stored at registration.
            DeviceInfo deviceInfo = new DeviceInfo();
            deviceInfo.ComputerName = computerName;
            deviceInfo.Cpu = cpu;
            deviceInfo.Disk = diskVolume;
            deviceInfo.Mac = mac;
            deviceInfo.Masterleaf = masterleaf;

            Global.Instance.DeviceInfo = deviceInfo;
        }

        /// <summary>
        /// Returns false as soon as any of the tenantId, storeNo or posDeviceInfo config rows is
        /// missing; otherwise the stored device JSON decides through DeviceInfo.Equals.
        /// </summary>
        private static bool CheckPosLegal()
        {
            using (var dbTrans = Global.Instance.OpenDataBase)
            {
                string sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "tenantId");
                Config cfg = dbTrans.FirstOrDefault<Config>(sql);
                if (cfg == null)
                {
                    return false;
                }
                sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "storeNo");
                cfg = dbTrans.FirstOrDefault<Config>(sql);
                if (cfg == null)
                {
                    return false;
                }
                sql = string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "posDeviceInfo");
                cfg = dbTrans.FirstOrDefault<Config>(sql);
                if (cfg == null)
                {
                    return false;
                }
                // The posDeviceInfo row holds the DeviceInfo saved as JSON in its Values column.
                DeviceInfo deviceInfo = JsonUtils.Deserialize<DeviceInfo>(cfg.Values);

                // mac地址相同
                return deviceInfo.Equals(Global.Instance.DeviceInfo);
            }
        }

        /// <summary>
        /// 检查是否有统续进程
        /// </summary>
        /// <returns></returns>
        private static Process Instance()
        {
            //关键字: System.Diagnostics.Process.GetProcessesByName
            Process current = Process.GetCurrentProcess();
            // Scans processes with the same name as this one and returns the first match other
            // than itself, or null when none matches.
            foreach (Process process in Process.GetProcessesByName(current.ProcessName))
            {
                //判断当前进程路径是否在应用程序下
                if (process.Id != current.Id && Assembly.GetExecutingAssembly().Location.Replace("/", "\\") == current.MainModule.FileName)
                {
                    //返回与当前进程的路径和进程名称一样的进程Proce（实际情况就是开了多个同一个应用程序）
                    return process;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取最新版本
        /// </summary>
        /// <returns></returns>
        private static Tuple<bool, string> GetNewVersion()
        {
            try
            {
                // The version check is always sent under the tenant id "default", not the
                // registered tenant.
                string tenantId = "default";
                string executor = Application.ProductName + ".exe";

                OpenApi openApi = OpenApiUtils.Instance.VersionNextApi();
                SortedList<string, string> parasDic = OpenApiUtils.Instance.NewParameters(openApi);

                parasDic.Add("method", "check.term.version");
                // NewParameters may already hold a tenantId entry, and SortedList.Add throws on a
                // duplicate key, so the entry is removed before the fixed value is added.
                parasDic.Remove("tenantId");
                parasDic.Add("tenantId", tenantId);
                parasDic.Add("type", "desktop");
                // The signature is computed from all parameters added so far, so it must be the
                // last entry added.
                parasDic.Add("sign", OpenApiUtils.Instance.Sign(openApi, parasDic));

                var result = HttpClientUtils.Instance.Post(openApi.Url, parasDic);
                if (Constant.IsSuccessful(result))
                {
                    Dictionary<string, string> resultDic = JsonUtils.Deserialize<Dictionary<string, string>>(result);
                    // Both versions are compared as doubles: a server "2.4" against a local "2.3"
                    // counts as newer.
                    double version = StringUtils.GetDouble(resultDic["version"]);
                    string fileVersion = Application.ProductVersion;
                    if(version > Convert.ToDouble(fileVersion))
                    {
                        LogManager.GetCurrentClassLogger().Info($"有新版本{version}，当前版本{fileVersion}");
                        // Item2 carries the running program's ProductVersion, which Main passes on
                        // to AutoUpdate.exe.
                        return new Tuple<bool, string>(true, fileVersion);
                    }
                    else
                    {
                        LogManager.GetCurrentClassLogger().Info("当前版本就是最新版本");                        
                    }
                }
                else
                {
                    LogManager.GetCurrentClassLogger().Error("检查版本发生异常！");
                }
            }
            catch (Exception ex)
            {
                LogManager.GetCurrentClassLogger().Error(ex, "检查版本发生异常！");
            }
            // Every path other than a newer server version returns (false, null).
            return new Tuple<bool, string>(false, null);
        }

        /// <summary>
        /// Installs a staged AutoUpdate.New as AutoUpdate.exe, first moving any current
        /// AutoUpdate.exe into data\backup; File.Move requires that directory to exist.
        /// </summary>
        private static void AutoUpdateNew()
        {
            string dirApp = $"{AppDomain.CurrentDomain.BaseDirectory}AutoUpdate.exe";
            string dirNew = $"{AppDomain.CurrentDomain.BaseDirectory}AutoUpdate.New";
            string dirBackupApp = $"{AppDomain.CurrentDomain.BaseDirectory}data\\backup\\AutoUpdate.exe";
            if (File.Exists(dirNew))
            {
                if(File.Exists(dirApp))
                {
                    if(File.Exists(dirBackupApp))
                    {
                        // File.Move fails when the target exists, so an old backup is deleted
                        // first.
                        File.Delete(dirBackupApp);
                    }
                    File.Move(dirApp, dirBackupApp);
                }

                FileInfo fileInfo = new FileInfo(dirNew);
                fileInfo.MoveTo(dirApp);
            }
        }

        /// <summary>
        /// Upgrades the database one level at a time from the level stored in pos_version up to the
        /// level derived from ProductVersion, returning true if anything throws.
        /// </summary>
        private static bool AutoUpdateDatabase()
        {
            // 执行数据库升级
            bool blError = false;
            try
            {
                // A version with fewer than two dot parts throws here and is reported as an
                // upgrade error; int.TryParse writes 0 for a part it cannot parse, replacing the
                // defaults.
                string[] vers = Application.ProductVersion.Split('.');
                int major = 1;
                int.TryParse(vers[0], out major);
                int minor = 0;
                int.TryParse(vers[1], out minor);
                int appSqlVer = major * 10 + minor;
                // A database with no pos_version row is treated as level 10.
                int dbSqlVer = 10;
                // SyncLock is taken around the read of pos_version.
                lock(Global.Instance.SyncLock)
                {
                    string sql = "select [id],[appVersion],[dbVersion],[createDate],[createUser] from [pos_version] order by [createDate] desc limit 1;";
                    using (var dbTrans = Global.Instance.OpenDataBase)
                    {
                        ApplicationVersion applicationVersion = dbTrans.FirstOrDefault<ApplicationVersion>(sql);
                        if (applicationVersion != null)
                        {
                            // A dbVersion that is not an integer parses to 0, which would run
                            // every level from 1.
                            int.TryParse(applicationVersion.DbVersion, out dbSqlVer);
                        }
                    }
                }
                string source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data\\teav1.s3db");
                string target = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data\\backup\\teav1.s3db");
                LogManager.GetCurrentClassLogger().Info("升级版本{0}， 数据库版本{1}", appSqlVer, dbSqlVer);
                // 有新增的表
                if (appSqlVer > dbSqlVer)
                {
                    SplashScreen.SetStatus($"备份历史版本{dbSqlVer}...");
                    // The database file is copied into data\backup once, before the first level
                    // runs, overwriting an earlier backup.
                    System.IO.File.Copy(source, target, true);
                    for (int i = dbSqlVer + 1; i <= appSqlVer; i++)
                    {
                        LogManager.GetCurrentClassLogger().Info("{0}升级{1}", i - 1, appSqlVer);
                        SplashScreen.SetStatus($"数据库版本升级到{i}...");
                        // Scripts are embedded resources named after the level, so level 22 reads
                        // Tea.data.update_22.txt when the namespace is Tea.
                        string strResourceFile = $"data.update_{i}.txt";
                        //不包含无扩展名  
                        string strAssemblyNameSpace = MethodInfo.GetCurrentMethod().DeclaringType.Namespace;
                        Assembly assembly = Assembly.GetExecutingAssembly();
                        string path = strAssemblyNameSpace + "." + strResourceFile;
                        //获得资源文件的流  
                        ConcurrentQueue<string> sqls = new ConcurrentQueue<string>();

                        using (Stream ism = assembly.GetManifestResourceStream(path))
                        {
                            // When a level has no embedded script only VersionUpdateScript runs
                            // for it, and no pos_version row is written for that level.
                            if (ism == null)
                            {
                                LogManager.GetCurrentClassLogger().Info("{0}升级{1}文件未找到{2}", i-1, appSqlVer, path);
                                // 创建的方式执行
                                VersionUpdateScript.StartUpdateScript(i);
                                continue;
                            }
                            using (StreamReader reader = new StreamReader(ism))
                            {
                                //开始读取  
                                string sLine;
                                while ((sLine = reader.ReadLine()) != null)
                                {
                                    // Each remaining script line is queued as one statement; blank
                                    // lines and lines starting with # are skipped.
                                    if(string.IsNullOrEmpty(sLine.Trim()) || sLine.Trim().StartsWith("#"))
                                    {
                                        continue;
                                    }
                                    sqls.Enqueue(sLine);
                                }
                            }
                        }
                        // pos_version is cleared before the new row is added, so it always holds a
                        // single row.
                        sqls.Enqueue("delete from [pos_version];");
                        // Each step records its own level i, so a failure in a later step leaves
                        // the database marked at the last committed level.
                        sqls.Enqueue($"insert into [pos_version]([id],[appVersion],[dbVersion],[createDate],[createUser]) values ('{IdWorkerUtils.Instance.NextId()}','{Application.ProductVersion}','{i}','{DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")}','sync');");
                        // The script statements and the version row go to ExecuteTransaction
                        // together, and VersionUpdateScript runs for the level only after that
                        // call returns.
                        SQLiteUtils.ExecuteTransaction(sqls);
                        VersionUpdateScript.StartUpdateScript(i);
                        LogManager.GetCurrentClassLogger().Info("{0}升级{1}成功", i-1, appSqlVer);
                        SplashScreen.SetStatus($"数据库版本{i}升级成功...");
                    }
                }
            }
            catch (Exception ex)
            {
                blError = true;
                LogManager.GetCurrentClassLogger().Error(ex, "数据库升级异常");
            }
            return blError;
        }
    }
}
