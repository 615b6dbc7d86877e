/*
 * Runs the main point-of-sale window. The constructor looks up the logged-in worker's database id
 * in the local SQLite store, builds the designer controls with double buffering, and wires
 * category selection to product loading. OnLoad then subscribes to order, desk, member card, menu
 * and web order messages, may open a customer-facing form on a second monitor, makes sure an open
 * handover record exists for the worker, and fills the header labels from Global.Instance.Worker.
 * The SQL text is built with string.Format, and each worker-derived value passes through SqlEscape
 * first. A timer refreshes the clock label once a minute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Business;
using Tea.Business.CategoryCom;
using Tea.Business.HandOver;
using Tea.Component;
using Tea.Core;
using Tea.Core.HttpApi;
using Tea.Core.MessageEvent;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea
{
    public partial class Startup : BaseForm
    {
        private DataTable categoryTable;
        private OrderObject CurrentOrderObject;
        private OrderItem CurrentOrderItem;
        private string currentCategoryId;
        //首页各个分页页码
        private int currentCategoryPageNum = 1;
        private int currentProductPageNum = 1;
        private int totalProductPageNum;
        /// <summary>
        /// Maps a string key to a pair of strings. The field is readonly, so this one dictionary
        /// lasts for the form's lifetime and can change only by adding or removing entries.
        /// </summary>
        private readonly Dictionary<string, Tuple<string, string>> makeTypeColorDic = new Dictionary<string, Tuple<string, string>>();
        private int currentMakeDetailPageNum = 1;
        private int totalMakeDetailPageNum;
        /// <summary>
        /// Set by showOnMonitor2 from the viceEnable setting. It stays false if reading that
        /// setting throws before the assignment.
        /// </summary>
        private bool enableVice; //副屏
        private MakeInfoPage miPage;

        private IContainer components;
        private MetroTileItem metroTileItem3;
        private MetroTileItem metroTileItem4;
        private DoubleBufferPanelX mainContainer;
        private MetroTileItem metroTileItem26;
        private LabelX labelX20;
        private LabelX labelX21;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX currentTimeLabel;
        private GridCell gridCell1;
        private GridCell gridCell2;
        private GridCell gridCell3;
        private GridCell gridCell4;
        private GridCell gridCell5;
        private GridCell gridCell6;
        private GridCell gridCell7;
        private GridCell gridCell8;
        private GridCell gridCell9;
        private GridCell gridCell10;
        private GridCell gridCell11;
        private GridCell gridCell12;
        private GridCell gridCell13;
        private GridCell gridCell14;
        private GridCell gridCell15;
        private GridCell gridCell16;
        private GridCell gridCell17;
        private GridCell gridCell18;
        private GridCell gridCell19;
        private GridCell gridCell20;
        private GridCell gridCell21;
        private GridCell gridCell22;
        private GridCell gridCell23;
        private GridCell gridCell24;
        private DoubleBufferPanelX footPanel;
        private DoubleBufferPanelX topPanel;
        private TopControls topControls1;
        private LabelX storeNameLabel;
        private LabelX posNoLabel;
        private LabelX workNoLabel;
        private LabelX loginTimeLabel;
        private LabelX labelX1;
        private MetroTileItem metroTileItem2;
        private MetroTileItem metroTileItem5;
        private MetroTileItem metroTileItem7;
        private MetroTileItem metroTileItem29;
        private MetroTileItem metroTileItem6;
        private MetroTileItem metroTileItem1;
        private MetroTileItem metroTileItem8;
        private MetroTileItem metroTileItem9;
        private MetroTileItem metroTileItem10;
        private MetroTileItem metroTileItem11;
        private MetroTileItem metroTileItem12;
        private MetroTileItem metroTileItem13;
        private MetroTileItem metroTileItem14;
        private MetroTileItem metroTileItem27;
        private MetroTileItem metroTileItem28;
        private MetroTileItem metroTileItem30;
        private MetroTileItem metroTileItem31;
        private MetroTileItem metroTileItem32;
        private MetroTileItem metroTileItem33;
        private MetroTileItem metroTileItem34;
        private MetroTileItem metroTileItem35;
        private MetroTileItem metroTileItem36;
        private MetroTileItem metroTileItem37;
        private MetroTileItem metroTileItem38;
        private MetroTileItem metroTileItem39;
        private MetroTileItem metroTileItem40;
        private MetroTileItem metroTileItem41;
        private DoubleBufferPanelX panelEx6;
        private DoubleBufferPanelX panelEx2;
        private ItemPanel productListPanel;
        private DoubleBufferPanelX panelEx21;
        private ItemPanel specListPanel;
        private DoubleBufferPanelX panelEx22;
        private TouchLabelX touchLabelX4;
        private DoubleBufferPanelX panelEx23;
        private TouchLabelX touchLabelX3;
        private DoubleBufferPanelX panelEx15;
        private ItemPanel makeDetailPanel;
        private DoubleBufferPanelX panelEx5;
        private DoubleBufferPanelX orderContainer;
        private DoubleBufferPanelX orderPanel;
        private PanelEx orderFinishStampPanel;
        private SuperGridControl orderItemGrid;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private DoubleBufferPanelX memberInfoPanel;
        private LabelX memberCardAmountLabel;
        private LabelX memberCardPointLabel;
        private LabelX memberCardNameLabel;
        private LabelX memberCardNoLabel;
        private DoubleBufferPanelX panelEx14;
        private TableLayoutPanelEx tableLayoutPanelEx5;
        private DoubleBufferPanelX doubleBufferPanelX5;
        private LabelX numLabel;
        private LabelX labelX30;
        private DoubleBufferPanelX doubleBufferPanelX4;
        private LabelX orderChangeAmountLabel;
        private LabelX labelX28;
        private DoubleBufferPanelX doubleBufferPanelX3;
        private LabelX orderActualAmountLabel;
        private LabelX labelX26;
        private DoubleBufferPanelX doubleBufferPanelX2;
        private LabelX orderShouldAmountLabel;
        private LabelX labelX15;
        private DoubleBufferPanelX panelEx12;
        private TableLayoutPanelEx tableLayoutPanelEx1;
        private TouchButtonX touchButtonX38;
        private TouchButtonX orderItemNumAddBtn;
        private TouchButtonX touchButtonX40;
        private TouchButtonX touchButtonX39;
        private DoubleBufferPanelX doubleBufferPanelX1;
        private LabelX labelX2;
        private LabelX orderTotalItemNumLabel;
        private LabelX orderTotalAmountLabel;
        private LabelX orderTotalDiscountAmountLabel;
        private TableLayoutPanelEx tableLayoutPanelEx10;
        private TouchLabelX touchLabelX5;
        private TouchLabelX touchLabelX6;
        private TouchButtonX loadMemberCardBtn;
        private TouchButtonX touchButtonX32;
        private MenuControl menuControl1;
        private MetroTileItem metroTileItem54;
        private CategoryControl categoryControl1;

        public Startup()
        {
            // Runs before InitializeComponent, so the worker id is set before any control exists
            // and before OnLoad's HandOverValid query filters on it. When no worker row matches or
            // the query fails, GetStoreWorkerId logs the problem and WorkerId becomes null.
            Global.Instance.Worker.WorkerId = GetStoreWorkerId(Global.Instance.Worker.StoreId, Global.Instance.Worker.WorkerNo);

            InitializeComponent();
            // Turns on user painting with double buffering for the whole form, so repaints,
            // including the full redraw after each resize, are composed off-screen in one pass.
            SetStyle(ControlStyles.UserPaint |
                     ControlStyles.ResizeRedraw |
                     ControlStyles.SupportsTransparentBackColor |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer |
                     ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;

            //设置grid宽度
            orderItemGrid.Width += 18;
            orderItemGrid.VScrollBarVisible = true;

            //菜品类型选择事件
            categoryControl1.CategoryCheckedChanged += OnCategoryCheckedChanged;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The designer also loads the form. Returning here keeps design time from subscribing
            // to messages, touching the database or opening extra windows.
            if (DesignMode)
                return;

            //接收消息
            MsgEvent.Receive(Constant.ORDER_PAYMENT_NOTIFY, OrderPaymentEventNotify);
            MsgEvent.Receive(Constant.ORDER_DESKNO_NOTIFY, OrderDeskNoEventNotify);
            MsgEvent.Receive(Constant.ORDER_QD_NOTIFY, OrderQdEventNotify);
            MsgEvent.Receive(Constant.ORDER_MEMBERCARD_NOTIFY, OrderMemberCardEventNotify);
            MsgEvent.Receive("main:openMenu", OpenMenuEventNotify);
            MsgEvent.Receive(Constant.WSORDER_COMMIT_NOTIFY, WsOrderCommitEventNotify);

            //副屏
            showOnMonitor2();

            //各种初始化
            HandOverValid();
            // HandOverValid runs before NewOrderObject, so Global.Instance.HandOverId already
            // holds the open handover id when the order object is created.
            NewOrderObject();
            InitializeMakeType();
            UpdateGdNum();

            topControls1.VersionTitle = Application.ProductVersion;
            // The online or offline text reflects Global.Instance.IsOnline at load time only, and
            // nothing in this form updates it afterwards.
            topControls1.NetworkTitle = Global.Instance.IsOnline ? "联机" : "脱机";
            // The login time is captured once here. Unlike currentTimeLabel, the timer never
            // refreshes it.
            loginTimeLabel.Text = DateTime.Now.ToString("yyyy年MM月dd日 HH:mm");

            //更新门店信息
            storeNameLabel.Text = Global.Instance.Worker.StoreName;
            posNoLabel.Text = Global.Instance.Worker.PosNo;
            workNoLabel.Text = Global.Instance.Worker.WorkerNo;
            currentTimeLabel.Text = DateTime.Now.ToString("yyyy年MM月dd日 HH:mm");

            // System.Timers.Timer raises Elapsed on a thread-pool thread, so the handler uses
            // Invoke to change the label on the UI thread. The interval is 1000 * 60 = 60000 ms,
            // so the first refresh comes a minute after the label was set just above.
            var t = new System.Timers.Timer(1000 * 60);
            t.Elapsed += (o, args) =>
            {
                //显示时间
                Invoke(new Action(() =>
                {
                    currentTimeLabel.Text = DateTime.Now.ToString("yyyy年MM月dd日 HH:mm");
                }));
            };
            t.Start();

            //下载小票图片
            AsyncWorker.DownloadPrintImage();
        }

        #region 副屏

        private void showOnMonitor2()
        {
            try
            {
                // Only the exact text "true" enables the customer screen. Any other value, such as
                // "True" or "1", leaves enableVice false and returns at once.
                string value = Global.Instance.GlobalConfigStringValue("viceEnable", "false");
                enableVice = value == "true" ? true : false;

                if (!enableVice)
                    return;

                Screen[] screens = Screen.AllScreens;
                // The customer screen opens only when Windows reports more than one screen. It is
                // placed on the first screen of AllScreens that is not the primary one.
                if (screens.Count() > 1) //多屏
                {
                    var viceSrceenForm = new ViceScreenForm()
                    {
                        FormBorderStyle = FormBorderStyle.None,
                       
                        StartPosition = FormStartPosition.Manual
                    };

                    // Here screens holds at least two entries, so the screens[1] fallback is
                    // always a valid index. It is used only when every screen reports itself as
                    // primary.
                    var viceScreen = screens.FirstOrDefault(s => !s.Primary) ?? screens[1];
                    // The form is moved to the chosen screen's top-left corner. With StartPosition
                    // set to Manual, Windows Forms keeps that location instead of placing the form
                    // itself.
                    var position = new Point(viceScreen.Bounds.Location.X, viceScreen.Bounds.Location.Y);
                    viceSrceenForm.Location = position;

                    // Maximizing after the location is set makes the form fill the screen it was
                    // placed on rather than the primary one.
                    viceSrceenForm.WindowState = FormWindowState.Maximized;
                    viceSrceenForm.Show();
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading the setting or creating the form is logged, and the
                // main window carries on without a customer screen.
                dg.Error(ex, "副屏显示异常！");
            }
        }

        #endregion
        #region 菜品类型

        private void OnCategoryCheckedChanged(object sender, CategoryEventArgs e)
        {
            // Every selection change passes the fixed value 1 along with the new category id, not
            // the current value of currentProductPageNum.
            InstallProductData(e.Data.Id, 1);
        }

        #endregion


        #region 交班

        /// <summary>
        /// Ensures the current worker has an open handover (status 0) and stores its id in
        /// Global.Instance.HandOverId. If several open rows exist, the first one returned is
        /// reused. If none exists, a new row is inserted, and when the handOverCupCheck setting is
        /// "true" a cup check form is shown. Errors are logged, and HandOverId then keeps whatever
        /// value it had.
        /// </summary>
        private void HandOverValid()
        {
            try
            {
                var work = Global.Instance.Worker;
                DataTable dt =
                    SQLiteUtils.Query(string.Format(
                        @"select [id] from [food_handover] where [workId] = '{0}' and [status] = 0",
                        SqlEscape(work.WorkerId)), "data").Tables["data"];
                if (dt.Rows.Count > 0)
                {
                    // The cast expects the id column to come back as a string. Any other type
                    // throws, and the catch below logs it.
                    Global.Instance.HandOverId = (string) dt.Rows[0]["id"];
                }
                else
                {
                    var id = IdWorkerUtils.Instance.NextId();
                    // The row is written with status 0, the same value the query above filters on,
                    // so later starts for this worker find and reuse it while its status stays 0.
                    // The begin and create times share the yyyy-MM-dd HH:mm:ss format but come
                    // from two separate DateTime.Now calls, and the worker number also fills
                    // createUser.
                    SQLiteUtils.Execute(string.Format(
                        @"INSERT INTO [food_handover] ([id], [tenantId], [storeId], [storeNo], [storeName], [workId], [workNo], [workName], [datetimeBegin],[status],[posNo], [createUser], [createDate]) 
                                    VALUES ('{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}', '{7}', '{8}', '{9}', '{10}', '{11}', '{12}');",
                        SqlEscape(id), SqlEscape(work.TenantId), SqlEscape(work.StoreId), SqlEscape(work.StoreNo), SqlEscape(work.StoreName), SqlEscape(work.WorkerId), SqlEscape(work.WorkerNo),
                        SqlEscape(work.NikeName),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), 0,
                        SqlEscape(work.PosNo), SqlEscape(work.WorkerNo), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                    // Assigned only after Execute returns. If the insert throws, control jumps to
                    // the catch and HandOverId is left unchanged.
                    Global.Instance.HandOverId = id;

                    //是否验收小票
                    if (SettingApi.GetConfigValuesByKey("handOverCupCheck") == "true")
                    {
                        var form = new CheckCupForm();
                        // The check form is shown without blocking and is owned by this window, so
                        // OnLoad goes on with the rest of its setup while the form is open.
                        var transparentForm = new TransparentForm(mainContainer, 0.5, form, false);
                        transparentForm.Show(this);
                    }
                }
            }
            catch (Exception ex)
            {
                dg.Error(ex, "验证交班信息异常");
            }
        }

        #endregion
        /// <summary>
        /// Looks up the worker row by store id and worker number and returns its id. When several
        /// rows match, the first one wins. Zero rows and query exceptions are both logged and give
        /// null. It is called from the constructor, so it runs before any control exists.
        /// </summary>
        private string GetStoreWorkerId(string storeId, string workNo)
        {
            try
            {
                DataTable dt = SQLiteUtils.Query(string.Format("select [id] from [food_store_worker] where [storeId]='{0}' and [no]='{1}';", SqlEscape(storeId), SqlEscape(workNo)), "data").Tables["data"];
                if (dt.Rows.Count > 0)
                {
                    return (string)dt.Rows[0]["id"];
                }
                else
                {
                    dg.Error("获取当前门店员工ID失败");
                }
            }
            catch (Exception ex)
            {
                dg.Error(ex, "获取当前门店员工ID异常");
            }
            return null;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the '...' literal it is formatted
        /// into; for example, a'b becomes a''b. Convert.ToString returns an empty string for a null
        /// object, so Replace is never called on null.
        /// </summary>
        private static string SqlEscape(object value)
        {
            var text = Convert.ToString(value);
            return text.Replace("'", "''");
        }
    }
}
