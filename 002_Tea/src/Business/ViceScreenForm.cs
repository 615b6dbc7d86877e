/*
 * A customer-facing second screen that shows the current order's rows and totals on the left, and
 * rotates advert pictures on the right. OrderNotify receives "vice:order" messages whose data is a
 * tuple of ViceNotifyType and a payload, and edits the grid and the total labels to match.
 * CurrentOrderObject and CurrentOrderItem hold the latest order state for the refresh methods. A
 * one-second countdown timer hides the order panel once an order is finished or empty, leaving
 * only the pictures. At load, InstallPic downloads missing advert files into an AdResource folder,
 * loads them and cycles them on a configurable interval.
 */
namespace Tea.Business {

    using System;
    using global::DevComponents.DotNetBar.SuperGrid;
    using global::DevComponents.DotNetBar.SuperGrid.Style;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Windows.Forms;
    using Tea.Component;
    using Tea.Core;
    using Tea.Core.OrderObject;
    using Tea.Core.Utils;
    using Tea.Core.MessageEvent;
    using System.Drawing;
    using System.Linq;
    using Tea.Entity.Branch;
    using System.IO;
    using System.Net;
    using System.Threading.Tasks;
    using System.Timers;
    using NPoco;

    /// <summary>
    /// Shows the order panel while an order is being edited, and fills the screen with rotating
    /// adverts when the panel is hidden.
    /// </summary>
    public class ViceScreenForm : Tea.BusinessForm {

        /// <summary>
        /// Set by CREATEORDER and BATCHADDORDERITEM; read by RefreshUi, UpdateAllGridRow and
        /// NoRowShowFullScreen to decide what to show.
        /// </summary>
        private OrderObject CurrentOrderObject;
        /// <summary>
        /// Set by UpdateOrderItem and cleared after a row is deleted; UpdateGridRow does nothing
        /// while it is null.
        /// </summary>
        private OrderItem CurrentOrderItem;

        /// <summary>
        /// Ticks every 1000 ms on a thread-pool thread, so UI changes from its handler go through
        /// Invoke.
        /// </summary>
        private System.Timers.Timer fullScreenTimer = new System.Timers.Timer(1000);
        /// <summary>
        /// Seconds left before the order panel is hidden; reset from configuration each time a
        /// countdown starts.
        /// </summary>
        private int fullScreenSecond = 5;

        /// <summary>
        /// Subscribes OrderNotify to the "vice:order" message after removing any existing
        /// subscription of it.
        /// </summary>
        public ViceScreenForm() {
            this.InitializeComponent();
            MsgEvent.RemoveListener("vice:order", this.OrderNotify);
            MsgEvent.Receive("vice:order", this.OrderNotify);
        }

        /// <summary>
        /// Wires the countdown handler and starts loading adverts; the resource image is shown
        /// until adverts are ready.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // With a countdown of 5 the value falls 5,4,3,2,1,0 over five ticks; the sixth tick
            // sees 0, hides the order panel and stops the timer.
            this.fullScreenTimer.Elapsed += (o, a) => {
                if(this.fullScreenSecond == 0) {
                    Invoke(new Action(() => {
                        this.doubleBufferPanelX2.Visible = false;
                    }));
                    this.fullScreenTimer.Stop();
                }
                this.fullScreenSecond--;
            };

            pictureBox1.Image = Tea.Properties.Resources.jwydImage;
            this.InstallPic();
        }

        /// <summary>
        /// Filled on the background task in InstallPic and read by the rotation timer, which only
        /// starts after loading ends.
        /// </summary>
        private List<Bitmap> ads = new List<Bitmap>();

        /// <summary>
        /// Runs on a background task so database reads, downloads and file loading do not block the
        /// form.
        /// </summary>
        private void InstallPic() {
            Task.Factory.StartNew(() => {
                try {
                    var localFileNames = new List<string>();
                    var adDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AdResource");
                    // Names already on disk act as a cache: only pictures whose file name is
                    // absent get downloaded.
                    if(Directory.Exists(adDir)) {
                        DirectoryInfo folder = new DirectoryInfo(adDir);
                        foreach(FileInfo file in folder.GetFiles()) {
                            localFileNames.Add(file.Name);
                        }
                    }
                    else {
                        DirectoryInfo folder = new DirectoryInfo(adDir);
                        folder.Create();
                    }

                    var apList = new List<AdvertPictures>();
                    using(IDatabase db = Tea.Core.Global.Instance.OpenDataBase) {
                        // Rows are read in orderNo order, which sets the rotation order.
                        apList = db.Query<AdvertPictures>("order by orderNo").ToList();
                    }


                    var picFiles = new List<string>();

                    // A failed download ends this loop, but the paths gathered before it are still
                    // loaded below.
                    try {
                        foreach(AdvertPictures ap in apList) {
                            var cloudUrl = ap.Pic;
                            var cloudUrlFileName = string.Empty;
                            // The local file name is the text after the last '/', so "a/b.png"
                            // becomes "b.png"; a URL with no '/' is skipped.
                            if(!string.IsNullOrEmpty(cloudUrl) && cloudUrl.Contains("/")) {
                                cloudUrlFileName = cloudUrl.Substring(cloudUrl.LastIndexOf('/') + 1);
                            }

                            if(!string.IsNullOrEmpty(cloudUrlFileName)) {
                                var filePath = adDir + "\\" + cloudUrlFileName;
                                if(!localFileNames.Contains(cloudUrlFileName)) {
                                    var wb = new WebClient();
                                    wb.DownloadFile(ap.Pic, filePath);
                                }
                                picFiles.Add(filePath);
                            }
                        }
                    }
                    catch(Exception ex) {
                        dg.Error(ex, "云端图片下载异常！");
                    }

                    if(Directory.Exists(adDir)) {
                        foreach(var picFile in picFiles) {
                            try {
                                // The stream stays open because a bitmap created from a stream
                                // needs that stream for as long as the bitmap is used.
                                var fs = new FileStream(picFile, FileMode.Open, FileAccess.Read);
                                ads.Add((Bitmap) Bitmap.FromStream(fs));
                            }
                            catch(Exception ex) {
                                dg.Error(ex, "加载图片资源异常");
                            }
                        }
                    }

                    // With no pictures loaded, the built-in resource image stays and no rotation
                    // timer is created.
                    if(ads.Count == 0) {
                        pictureBox1.Image = Tea.Properties.Resources.jwydImage;
                    }
                    else {
                        // The configured interval is in seconds; a value of "5" gives a 5000 ms
                        // timer.
                        var seconds = StringUtils.GetInt(Global.Instance.GlobalConfigStringValue("viceLunboIntervalCom", "5")) * 1000;

                        // Shared with the timer handler. ads[0] is shown at once and index starts
                        // at 1; with three pictures the ticks show 1, 2, then reset to 0.
                        int index = 0;

                        var timer = new System.Timers.Timer(seconds);
                        timer.Elapsed += (o, args) => {
                            if(index == ads.Count) {
                                index = 0;
                            }
                            var picImg = ads[index];
                            Invoke(new Action(() => {
                                pictureBox1.Image = picImg;
                            }));
                            index++;
                        };
                        timer.Start();
                        pictureBox1.Image = ads[0];
                        index++;
                    }

                }
                catch(Exception ex) {
                    dg.Error(ex, "装载图片异常");
                }

            });
        }

        #region 事件处理 -----

        /// <summary>
        /// Shows the order panel for every message except FINISHEDORDER, applies the change, then
        /// refreshes the totals and starts the countdown if the order has no items.
        /// </summary>
        protected virtual void OrderNotify(object sender, MsgEventArgs args) {
            var notifyObj = args.Data as Tuple<ViceNotifyType, object>;

            this.fullScreenTimer.Stop();
            // Stopping first cancels any running countdown, so a new message keeps the panel
            // visible.
            if(notifyObj.Item1 != ViceNotifyType.FINISHEDORDER) {
                this.doubleBufferPanelX2.Visible = true;
            }

            var data = notifyObj.Item2;
            switch(notifyObj.Item1) {
                case ViceNotifyType.ADDORDERITEM:
                    this.AddOrderItem(data);
                    break;
                case ViceNotifyType.CLEARALLITEMS:
                    this.ClearOrderRow();
                    // Counts down from the configured value. A configured value of 0 keeps the
                    // order panel visible.
                    this.fullScreenSecond = this.GetFullScreenSecond();
                    if(this.fullScreenSecond != 0) {
                        this.fullScreenTimer.Start();
                    }
                    break;
                case ViceNotifyType.DELETESINGLEITEM:
                    this.DeleteSingleItem(data);
                    break;
                case ViceNotifyType.CREATEORDER:
                    this.CurrentOrderObject = data as OrderObject;
                    break;
                case ViceNotifyType.FINISHEDORDER:
                    this.fullScreenSecond = this.GetFullScreenSecond();
                    if(this.fullScreenSecond != 0) {
                        this.fullScreenTimer.Start();
                    }
                    break;
                case ViceNotifyType.UPDATEORDERITEM:
                    this.UpdateOrderItem(data);
                    break;
                case ViceNotifyType.UPDATEORDERALLITEM:
                    this.UpdateAllGridRow();
                    break;
                case ViceNotifyType.BATCHADDORDERITEM:
                    this.CurrentOrderObject = data as OrderObject;
                    this.ShowOrderItem(this.CurrentOrderObject);
                    break;
                default:
                    break;
            }
            this.RefreshUi();
            this.NoRowShowFullScreen();
        }

        #endregion

        /// <summary>
        /// Called after every message, so an order that has no items, or no order at all, always
        /// leads to a countdown; a configured 0 leaves the panel shown.
        /// </summary>
        private void NoRowShowFullScreen() {
            if(this.CurrentOrderObject == null || this.CurrentOrderObject.Items.Count == 0) {
                this.fullScreenSecond = this.GetFullScreenSecond();
                if(this.fullScreenSecond != 0) {
                    this.fullScreenTimer.Start();
                }
            }
        }
        
        /// <summary>
        /// Reads the countdown length in seconds from configuration, falling back to 5.
        /// </summary>
        private int GetFullScreenSecond() {
            return StringUtils.GetInt(Global.Instance.GlobalConfigStringValue("viceLunboFullScreenSecond", "5"),5);
        }

        #region grid操作 -----

        private void UpdateOrderItem(object data) {
            this.CurrentOrderItem = data as OrderItem;
            this.UpdateGridRow();
        }

        private void ClearOrderRow() {
            this.orderItemGrid.PrimaryGrid.Rows.Clear();
        }

        /// <summary>
        /// The payload is a GridRow that is ready to add; it becomes both the active and the only
        /// selected row.
        /// </summary>
        private void AddOrderItem(object data) {
            var row = data as GridRow;
            var grid = this.orderItemGrid.PrimaryGrid;

            grid.Rows.Add(row);
            grid.SetActiveRow(row);
            grid.ClearSelectedRows();
            grid.SetSelected(row, true);
        }

        /// <summary>
        /// The payload is the row index to remove; afterwards the new last row, if any, is
        /// selected.
        /// </summary>
        private void DeleteSingleItem(object data) {
            var index = (int) data;
            var grid = this.orderItemGrid.PrimaryGrid;
            grid.Rows.RemoveAt(index);
            var lastRow = (GridRow) grid.Rows.LastOrDefault();
            this.CurrentOrderItem = null;

            if(lastRow != null) {
                grid.SetActiveRow(lastRow);
                grid.ClearSelectedRows();
                grid.SetSelected(lastRow, true);
            }
        }

        /// <summary>
        /// Rebuilds every row from the order's items; each row's Tag holds its OrderItem, which
        /// UpdateAllGridRow uses to find the matching item by RowId.
        /// </summary>
        private void ShowOrderItem(OrderObject order) {
            if(order == null) {
                return;
            }
            var targetRows = new List<GridRow>();
            foreach(var item in order.Items) {
                var rowName = item.DisplayName;
                var num = item.Count;
                var price = item.Price;
                var shouldAmount = item.ShouldAmount;
                var totalDiscountAmount = item.TotalFavourableAmount;
                var makes = item.MakesDisplayName;

                // Values fill the cells left to right in this order: name, count, price, total
                // discount, should amount, makes.
                var row = new GridRow(rowName, num, price, totalDiscountAmount, shouldAmount, makes) { RowHeight = 0 };

                row.Tag = item;

                targetRows.Add(row);
            }

            var grid = this.orderItemGrid.PrimaryGrid;
            grid.Rows.Clear();
            if(targetRows.Count > 0) {
                grid.Rows.AddRange(targetRows);
                grid.SetActiveRow(targetRows.Last());
                grid.ClearSelectedRows();
                grid.SetSelected(targetRows.Last(), true);

                // Lets the grid lay out the new rows so their heights are measured before they are
                // summed for the scroll offset.
                global::System.Windows.Forms.Application.DoEvents();
                // Scrolling by the sum of all row heights brings the last row into view.
                var scrollDistance = grid.Rows.Sum(p => p.Size.Height);
                this.orderItemGrid.VScrollOffset = scrollDistance;
            }
            this.RefreshUi();
        }
        #endregion

        #region 刷新单值 ---- 

        /// <summary>
        /// Marshals to the UI thread; the discount label shows TotalFavourableAmount and the
        /// amount-due label shows Paid, both with two decimals, so 12.5 shows as "12.50".
        /// </summary>
        private void RefreshUi() {
            Invoke(new Action(() => {
                if(this.CurrentOrderObject != null) {
                    this.orderTotalDiscountAmountLabel.Text = CurrentOrderObject.TotalFavourableAmount.ToString("f2");
                    this.orderShouldAmountLabel.Text = CurrentOrderObject.Paid.ToString("f2");
                }
            }));
        }

        /// <summary>
        /// The item's RowIndex is used directly as the grid row index, so grid rows must be in the
        /// same order as the item indices.
        /// </summary>
        private void UpdateGridRow() {
            Invoke(new Action(() => {
                if(this.CurrentOrderItem != null) {
                    var row = (GridRow) this.orderItemGrid.PrimaryGrid.Rows[this.CurrentOrderItem.RowIndex];
                    // Cells are addressed by the column names "name", "num" and "price" set in
                    // InitializeComponent.
                    row["name"].Value = this.CurrentOrderItem.DisplayName;
                    row["num"].Value = this.CurrentOrderItem.Count;
                    row["price"].Value = this.CurrentOrderItem.Price;
                }
            }));
        }

        /// <summary>
        /// Every row's Tag must hold an OrderItem whose RowId is a key in CurrentOrderObject.Maps.
        /// </summary>
        private void UpdateAllGridRow() {
            Invoke(new Action(() => {
                foreach(GridRow row in this.orderItemGrid.PrimaryGrid.Rows) {
                    var tagItem = (OrderItem) row.Tag;
                    var newItem = this.CurrentOrderObject.Maps[tagItem.RowId];

                    row["name"].Value = newItem.DisplayName;
                    row["num"].Value = newItem.Count;
                    row["price"].Value = newItem.Price;
                }
            }));
        }

        #endregion

        #region view-code ------ 

        /// <summary>
        /// Container for designer-created components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order panel is docked left at 458 pixels and holds the grid above a 66-pixel totals
        /// footer; the picture panel fills the rest, so hiding the order panel lets the picture
        /// take the whole screen.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ViceScreenForm));
            Background background1 = new Background();
            BorderColor borderColor1 = new BorderColor();
            Background background2 = new Background();
            Background background3 = new Background();
            Background background4 = new Background();
            Background background5 = new Background();
            BorderColor borderColor2 = new BorderColor();
            Background background6 = new Background();
            BorderColor borderColor3 = new BorderColor();
            BorderColor borderColor4 = new BorderColor();
            this.doubleBufferPanelX1 = new DoubleBufferPanelX();
            this.doubleBufferPanelX3 = new DoubleBufferPanelX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.doubleBufferPanelX2 = new DoubleBufferPanelX();
            this.orderItemGrid = new SuperGridControl();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.doubleBufferPanelX4 = new DoubleBufferPanelX();
            this.labelX2 = new global::DevComponents.DotNetBar.LabelX();
            this.orderShouldAmountLabel = new global::DevComponents.DotNetBar.LabelX();
            this.labelX1 = new global::DevComponents.DotNetBar.LabelX();
            this.orderTotalDiscountAmountLabel = new global::DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).BeginInit();
            this.doubleBufferPanelX2.SuspendLayout();
            this.doubleBufferPanelX4.SuspendLayout();
            this.SuspendLayout();
            // doubleBufferPanelX1
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX3);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(1014, 765);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(175, 210, 255);
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 0;
            // doubleBufferPanelX3
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.doubleBufferPanelX3.Controls.Add(this.pictureBox1);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(458, 0);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(556, 765);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.doubleBufferPanelX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(175, 210, 255);
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 4;
            // pictureBox1
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(556, 765);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // doubleBufferPanelX2
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.doubleBufferPanelX2.Controls.Add(this.orderItemGrid);
            this.doubleBufferPanelX2.Controls.Add(this.doubleBufferPanelX4);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(458, 765);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte) (0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte) (0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 0;
            // orderItemGrid
            this.orderItemGrid.BackColor = System.Drawing.Color.Transparent;
            this.orderItemGrid.DefaultVisualStyles.CellStyles.Default.AllowWrap = ((DevComponents.DotNetBar.SuperGrid.Style.Tbool) (DevComponents.DotNetBar.SuperGrid.Style.Tbool.True));
            this.orderItemGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderItemGrid.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.orderItemGrid.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.orderItemGrid.ForeColor = System.Drawing.Color.FromArgb(108, 94, 83);
            this.orderItemGrid.HScrollBarVisible = false;
            this.orderItemGrid.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.orderItemGrid.Location = new System.Drawing.Point(0, 0);
            this.orderItemGrid.Name = "orderItemGrid";
            this.orderItemGrid.Padding = new System.Windows.Forms.Padding(3);
            this.orderItemGrid.PrimaryGrid.AllowEdit = false;
            this.orderItemGrid.PrimaryGrid.ColumnHeader.AllowSelection = false;
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.orderItemGrid.PrimaryGrid.DefaultRowHeight = 0;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleLeft;
            background1.Color1 = System.Drawing.Color.Transparent;
            background1.Color2 = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Background = background1;
            borderColor1.Bottom = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.BorderColor = borderColor1;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.TextColor = System.Drawing.Color.FromArgb(108, 94, 83);
            background2.Color1 = System.Drawing.Color.FromArgb(255, 214, 109);
            background2.Color2 = System.Drawing.Color.FromArgb(255, 214, 109);
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Selected.Background = background2;
            background3.Color1 = System.Drawing.Color.FromArgb(255, 214, 109);
            background3.Color2 = System.Drawing.Color.FromArgb(255, 214, 109);
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.SelectedMouseOver.Background = background3;
            background4.Color1 = System.Drawing.Color.Transparent;
            background4.Color2 = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderRowStyles.Default.WhiteSpaceBackground = background4;
            background5.Color1 = System.Drawing.Color.FromArgb(128, 187, 106);
            background5.Color2 = System.Drawing.Color.FromArgb(128, 187, 106);
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.Background = background5;
            borderColor2.Bottom = System.Drawing.Color.Red;
            borderColor2.Left = System.Drawing.Color.Red;
            borderColor2.Right = System.Drawing.Color.Red;
            borderColor2.Top = System.Drawing.Color.Red;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.BorderColor = borderColor2;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.TextColor = System.Drawing.Color.White;
            background6.Color1 = System.Drawing.Color.Transparent;
            background6.Color2 = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.Background = background6;
            borderColor3.Bottom = System.Drawing.Color.Transparent;
            borderColor3.Left = System.Drawing.Color.Transparent;
            borderColor3.Right = System.Drawing.Color.Transparent;
            borderColor3.Top = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.BorderColor = borderColor3;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.HeaderLineColor = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.HorizontalLineColor = System.Drawing.Color.FromArgb(196, 183, 154);
            borderColor4.Bottom = System.Drawing.Color.Red;
            borderColor4.Left = System.Drawing.Color.Red;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.HeaderStyles.Default.BorderColor = borderColor4;
            this.orderItemGrid.PrimaryGrid.Filter.AllowSelection = false;
            this.orderItemGrid.PrimaryGrid.Footer.Text = "";
            this.orderItemGrid.PrimaryGrid.GridLines = ((DevComponents.DotNetBar.SuperGrid.GridLines) (DevComponents.DotNetBar.SuperGrid.GridLines.Horizontal));
            this.orderItemGrid.PrimaryGrid.InitialActiveRow = DevComponents.DotNetBar.SuperGrid.RelativeRow.None;
            this.orderItemGrid.PrimaryGrid.InitialSelection = DevComponents.DotNetBar.SuperGrid.RelativeSelection.LastRow;
            this.orderItemGrid.PrimaryGrid.KeyboardEditMode = DevComponents.DotNetBar.SuperGrid.KeyboardEditMode.Disabled;
            this.orderItemGrid.PrimaryGrid.MinRowHeight = 50;
            this.orderItemGrid.PrimaryGrid.MouseEditMode = DevComponents.DotNetBar.SuperGrid.MouseEditMode.Disabled;
            this.orderItemGrid.PrimaryGrid.MultiSelect = false;
            this.orderItemGrid.PrimaryGrid.RowWhitespaceClickBehavior = DevComponents.DotNetBar.SuperGrid.RowWhitespaceClickBehavior.SelectRows;
            this.orderItemGrid.PrimaryGrid.SelectionGranularity = DevComponents.DotNetBar.SuperGrid.SelectionGranularity.Row;
            this.orderItemGrid.PrimaryGrid.ShowInsertRowImage = false;
            this.orderItemGrid.PrimaryGrid.ShowRowHeaders = false;
            this.orderItemGrid.PrimaryGrid.ShowWhitespaceRowLines = false;
            this.orderItemGrid.Size = new System.Drawing.Size(458, 699);
            this.orderItemGrid.TabIndex = 24;
            this.orderItemGrid.VScrollBarVisible = false;
            // gridColumn1
            this.gridColumn1.HeaderText = "品/项名";
            this.gridColumn1.Name = "name";
            this.gridColumn1.Tag = "";
            this.gridColumn1.Width = 240;
            // gridColumn2
            this.gridColumn2.HeaderText = "数量";
            this.gridColumn2.Name = "num";
            this.gridColumn2.Width = 80;
            // gridColumn3
            this.gridColumn3.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            this.gridColumn3.HeaderText = "售价";
            this.gridColumn3.Name = "price";
            this.gridColumn3.Width = 60;
            // doubleBufferPanelX4
            this.doubleBufferPanelX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX4.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.doubleBufferPanelX4.Controls.Add(this.labelX2);
            this.doubleBufferPanelX4.Controls.Add(this.orderShouldAmountLabel);
            this.doubleBufferPanelX4.Controls.Add(this.labelX1);
            this.doubleBufferPanelX4.Controls.Add(this.orderTotalDiscountAmountLabel);
            this.doubleBufferPanelX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX4.Location = new System.Drawing.Point(0, 699);
            this.doubleBufferPanelX4.Name = "doubleBufferPanelX4";
            this.doubleBufferPanelX4.Size = new System.Drawing.Size(458, 66);
            this.doubleBufferPanelX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX4.Style.BackColor1.Alpha = ((byte) (0));
            this.doubleBufferPanelX4.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX4.Style.BackColor2.Alpha = ((byte) (0));
            this.doubleBufferPanelX4.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX4.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX4.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX4.Style.GradientAngle = 90;
            this.doubleBufferPanelX4.TabIndex = 25;
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(3, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(85, 47);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "应收:";
            // orderShouldAmountLabel
            this.orderShouldAmountLabel.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.orderShouldAmountLabel.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.orderShouldAmountLabel.ForeColor = System.Drawing.Color.Black;
            this.orderShouldAmountLabel.Location = new System.Drawing.Point(82, 12);
            this.orderShouldAmountLabel.Name = "orderShouldAmountLabel";
            this.orderShouldAmountLabel.Size = new System.Drawing.Size(149, 49);
            this.orderShouldAmountLabel.TabIndex = 68;
            this.orderShouldAmountLabel.Text = "应收";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(228, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 47);
            this.labelX1.TabIndex = 52;
            this.labelX1.Text = "优惠:";
            // orderTotalDiscountAmountLabel
            this.orderTotalDiscountAmountLabel.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.orderTotalDiscountAmountLabel.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.orderTotalDiscountAmountLabel.ForeColor = System.Drawing.Color.Black;
            this.orderTotalDiscountAmountLabel.Location = new System.Drawing.Point(307, 12);
            this.orderTotalDiscountAmountLabel.Name = "orderTotalDiscountAmountLabel";
            this.orderTotalDiscountAmountLabel.Size = new System.Drawing.Size(142, 49);
            this.orderTotalDiscountAmountLabel.TabIndex = 70;
            this.orderTotalDiscountAmountLabel.Text = "优惠";
            // ViceScreenForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "ViceScreenForm";
            this.Text = "ViceScreenForm";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).EndInit();
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DoubleBufferPanelX doubleBufferPanelX1;
        private DoubleBufferPanelX doubleBufferPanelX3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DoubleBufferPanelX doubleBufferPanelX2;
        private SuperGridControl orderItemGrid;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private DoubleBufferPanelX doubleBufferPanelX4;
        private global::DevComponents.DotNetBar.LabelX labelX2;
        private global::DevComponents.DotNetBar.LabelX labelX1;
        private global::DevComponents.DotNetBar.LabelX orderTotalDiscountAmountLabel;
        private global::DevComponents.DotNetBar.LabelX orderShouldAmountLabel;


        #endregion
    }

}
