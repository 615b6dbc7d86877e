namespace Tea
{
    partial class Startup
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevComponents.DotNetBar.SuperGrid.Style.Background background3 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            DevComponents.DotNetBar.SuperGrid.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.SuperGrid.Style.BorderColor();
            DevComponents.DotNetBar.SuperGrid.Style.Background background4 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            DevComponents.DotNetBar.SuperGrid.Style.Background background5 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            DevComponents.DotNetBar.SuperGrid.Style.Background background6 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            DevComponents.DotNetBar.SuperGrid.Style.Background background7 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            DevComponents.DotNetBar.SuperGrid.Style.BorderColor borderColor4 = new DevComponents.DotNetBar.SuperGrid.Style.BorderColor();
            DevComponents.DotNetBar.SuperGrid.Style.Background background8 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            DevComponents.DotNetBar.SuperGrid.Style.BorderColor borderColor5 = new DevComponents.DotNetBar.SuperGrid.Style.BorderColor();
            DevComponents.DotNetBar.SuperGrid.Style.BorderColor borderColor6 = new DevComponents.DotNetBar.SuperGrid.Style.BorderColor();
            DevComponents.DotNetBar.SuperGrid.Style.Padding padding1 = new DevComponents.DotNetBar.SuperGrid.Style.Padding();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Startup));
            this.metroTileItem3 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem4 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem26 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.gridCell1 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell2 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell3 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell4 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell5 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell6 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell7 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell8 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell9 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell10 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell11 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell12 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell13 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell14 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell15 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell16 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell17 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell18 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell19 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell20 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell21 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell22 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell23 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.gridCell24 = new DevComponents.DotNetBar.SuperGrid.GridCell();
            this.metroTileItem2 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem5 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem7 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem29 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem6 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem1 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem8 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem9 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem10 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem11 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem12 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem13 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem14 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem27 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem28 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem30 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem31 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem32 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem33 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem34 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem35 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem36 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem37 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem38 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem39 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem40 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem41 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem54 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.mainContainer = new Tea.Component.DoubleBufferPanelX();
            this.panelEx6 = new Tea.Component.DoubleBufferPanelX();
            this.panelEx2 = new Tea.Component.DoubleBufferPanelX();
            this.productListPanel = new DevComponents.DotNetBar.ItemPanel();
            this.panelEx21 = new Tea.Component.DoubleBufferPanelX();
            this.specListPanel = new DevComponents.DotNetBar.ItemPanel();
            this.panelEx22 = new Tea.Component.DoubleBufferPanelX();
            this.touchLabelX3 = new Tea.Component.TouchLabelX();
            this.panelEx23 = new Tea.Component.DoubleBufferPanelX();
            this.touchLabelX4 = new Tea.Component.TouchLabelX();
            this.categoryControl1 = new Tea.Business.CategoryCom.CategoryControl();
            this.panelEx15 = new Tea.Component.DoubleBufferPanelX();
            this.makeDetailPanel = new DevComponents.DotNetBar.ItemPanel();
            this.tableLayoutPanelEx10 = new Tea.Component.TableLayoutPanelEx();
            this.touchLabelX6 = new Tea.Component.TouchLabelX();
            this.touchLabelX5 = new Tea.Component.TouchLabelX();
            this.panelEx5 = new Tea.Component.DoubleBufferPanelX();
            this.orderContainer = new Tea.Component.DoubleBufferPanelX();
            this.orderPanel = new Tea.Component.DoubleBufferPanelX();
            this.panelEx12 = new Tea.Component.DoubleBufferPanelX();
            this.tableLayoutPanelEx1 = new Tea.Component.TableLayoutPanelEx();
            this.touchButtonX38 = new Tea.Component.TouchButtonX();
            this.orderItemNumAddBtn = new Tea.Component.TouchButtonX();
            this.touchButtonX40 = new Tea.Component.TouchButtonX();
            this.touchButtonX39 = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.orderTotalDiscountAmountLabel = new DevComponents.DotNetBar.LabelX();
            this.orderTotalAmountLabel = new DevComponents.DotNetBar.LabelX();
            this.orderTotalItemNumLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.orderFinishStampPanel = new DevComponents.DotNetBar.PanelEx();
            this.orderItemGrid = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.memberInfoPanel = new Tea.Component.DoubleBufferPanelX();
            this.loadMemberCardBtn = new Tea.Component.TouchButtonX();
            this.touchButtonX32 = new Tea.Component.TouchButtonX();
            this.memberCardAmountLabel = new DevComponents.DotNetBar.LabelX();
            this.memberCardPointLabel = new DevComponents.DotNetBar.LabelX();
            this.memberCardNameLabel = new DevComponents.DotNetBar.LabelX();
            this.memberCardNoLabel = new DevComponents.DotNetBar.LabelX();
            this.panelEx14 = new Tea.Component.DoubleBufferPanelX();
            this.tableLayoutPanelEx5 = new Tea.Component.TableLayoutPanelEx();
            this.doubleBufferPanelX5 = new Tea.Component.DoubleBufferPanelX();
            this.numLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX4 = new Tea.Component.DoubleBufferPanelX();
            this.orderChangeAmountLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.orderActualAmountLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.orderShouldAmountLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.menuControl1 = new Tea.MenuControl();
            this.footPanel = new Tea.Component.DoubleBufferPanelX();
            this.loginTimeLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.workNoLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.posNoLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.storeNameLabel = new DevComponents.DotNetBar.LabelX();
            this.currentTimeLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.topPanel = new Tea.Component.DoubleBufferPanelX();
            this.topControls1 = new Tea.Component.TopControls();
            this.mainContainer.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx21.SuspendLayout();
            this.panelEx22.SuspendLayout();
            this.panelEx23.SuspendLayout();
            this.panelEx15.SuspendLayout();
            this.tableLayoutPanelEx10.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.orderContainer.SuspendLayout();
            this.orderPanel.SuspendLayout();
            this.panelEx12.SuspendLayout();
            this.tableLayoutPanelEx1.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.memberInfoPanel.SuspendLayout();
            this.panelEx14.SuspendLayout();
            this.tableLayoutPanelEx5.SuspendLayout();
            this.doubleBufferPanelX5.SuspendLayout();
            this.doubleBufferPanelX4.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.footPanel.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroTileItem3
            // 
            this.metroTileItem3.Name = "metroTileItem3";
            this.metroTileItem3.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem3.Text = "还好吧";
            this.metroTileItem3.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Steel;
            this.metroTileItem3.TileSize = new System.Drawing.Size(80, 70);
            this.metroTileItem3.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem3.TileStyle.PaddingTop = 20;
            this.metroTileItem3.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem3.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem3.TitleText = "8.00";
            this.metroTileItem3.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // metroTileItem4
            // 
            this.metroTileItem4.Name = "metroTileItem4";
            this.metroTileItem4.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem4.Text = "还好吧";
            this.metroTileItem4.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Steel;
            this.metroTileItem4.TileSize = new System.Drawing.Size(80, 70);
            this.metroTileItem4.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem4.TileStyle.PaddingTop = 20;
            this.metroTileItem4.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem4.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem4.TitleText = "8.00";
            this.metroTileItem4.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // metroTileItem26
            // 
            this.metroTileItem26.Name = "metroTileItem26";
            this.metroTileItem26.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem26.Text = "中杯";
            this.metroTileItem26.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem26.TileSize = new System.Drawing.Size(40, 47);
            this.metroTileItem26.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem26.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem26.TileStyle.BackgroundImage")));
            this.metroTileItem26.TileStyle.BackgroundImageAlpha = ((byte)(250));
            this.metroTileItem26.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem26.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem26.TileStyle.CornerDiameter = 5;
            this.metroTileItem26.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem26.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem26.TileStyle.PaddingBottom = -2;
            this.metroTileItem26.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem26.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem26.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem26.TitleText = "￥8.00";
            this.metroTileItem26.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem26.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem26.TitleTextFont = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // gridCell1
            // 
            this.gridCell1.Value = "喝冬饮01";
            // 
            // gridCell2
            // 
            this.gridCell2.Value = "1";
            // 
            // gridCell3
            // 
            this.gridCell3.Value = "8.0";
            // 
            // gridCell4
            // 
            this.gridCell4.Value = "8.0";
            // 
            // gridCell5
            // 
            this.gridCell5.Value = "0.0";
            // 
            // gridCell6
            // 
            this.gridCell6.Value = "加冰";
            // 
            // gridCell7
            // 
            this.gridCell7.Value = "喝冬饮01";
            // 
            // gridCell8
            // 
            this.gridCell8.Value = "2";
            // 
            // gridCell9
            // 
            this.gridCell9.Value = "8.0";
            // 
            // gridCell10
            // 
            this.gridCell10.Value = "16.0";
            // 
            // gridCell11
            // 
            this.gridCell11.Value = "0.0";
            // 
            // gridCell13
            // 
            this.gridCell13.Value = "喝冬饮01";
            // 
            // gridCell14
            // 
            this.gridCell14.Value = "3";
            // 
            // gridCell15
            // 
            this.gridCell15.Value = "8.0";
            // 
            // gridCell16
            // 
            this.gridCell16.Value = "24.0";
            // 
            // gridCell17
            // 
            this.gridCell17.Value = "0.0";
            // 
            // gridCell19
            // 
            this.gridCell19.Value = "喝冬饮01";
            // 
            // gridCell20
            // 
            this.gridCell20.Value = "1";
            // 
            // gridCell21
            // 
            this.gridCell21.Value = "8.0";
            // 
            // gridCell22
            // 
            this.gridCell22.Value = "8.0";
            // 
            // gridCell23
            // 
            this.gridCell23.Value = "0.0";
            // 
            // metroTileItem2
            // 
            this.metroTileItem2.Name = "metroTileItem2";
            this.metroTileItem2.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem2.Text = "喝冬饮01";
            this.metroTileItem2.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem2.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem2.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem2.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem2.TileStyle.BackgroundImage")));
            this.metroTileItem2.TileStyle.BackgroundImageAlpha = ((byte)(250));
            this.metroTileItem2.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem2.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.CornerDiameter = 5;
            this.metroTileItem2.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem2.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem2.TileStyle.PaddingTop = 15;
            this.metroTileItem2.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem2.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem2.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem2.TitleText = "￥8.00";
            this.metroTileItem2.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem2.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem2.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem5
            // 
            this.metroTileItem5.Name = "metroTileItem5";
            this.metroTileItem5.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem5.Text = "喝冬饮01";
            this.metroTileItem5.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem5.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem5.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem5.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem5.TileStyle.BackgroundImage")));
            this.metroTileItem5.TileStyle.BackgroundImageAlpha = ((byte)(250));
            this.metroTileItem5.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem5.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.CornerDiameter = 5;
            this.metroTileItem5.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem5.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem5.TileStyle.PaddingTop = 15;
            this.metroTileItem5.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem5.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem5.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem5.TitleText = "￥8.00";
            this.metroTileItem5.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem5.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem5.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem7
            // 
            this.metroTileItem7.Name = "metroTileItem7";
            this.metroTileItem7.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem7.Text = "喝冬饮01";
            this.metroTileItem7.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem7.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem7.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem7.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem7.TileStyle.BackgroundImage")));
            this.metroTileItem7.TileStyle.BackgroundImageAlpha = ((byte)(250));
            this.metroTileItem7.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem7.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem7.TileStyle.CornerDiameter = 5;
            this.metroTileItem7.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem7.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem7.TileStyle.PaddingTop = 15;
            this.metroTileItem7.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem7.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem7.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem7.TitleText = "￥8.00";
            this.metroTileItem7.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem7.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem7.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem29
            // 
            this.metroTileItem29.Name = "metroTileItem29";
            this.metroTileItem29.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem29.Text = "喝冬饮01";
            this.metroTileItem29.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem29.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem29.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem29.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem29.TileStyle.BackgroundImage")));
            this.metroTileItem29.TileStyle.BackgroundImageAlpha = ((byte)(250));
            this.metroTileItem29.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem29.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem29.TileStyle.CornerDiameter = 5;
            this.metroTileItem29.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem29.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem29.TileStyle.PaddingTop = 15;
            this.metroTileItem29.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem29.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem29.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem29.TitleText = "￥8.00";
            this.metroTileItem29.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem29.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem29.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem6
            // 
            this.metroTileItem6.Name = "metroTileItem6";
            this.metroTileItem6.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem6.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem6.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem6.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTileItem1
            // 
            this.metroTileItem1.AnimationDuration = 0;
            this.metroTileItem1.AnimationEnabled = false;
            this.metroTileItem1.CheckBehavior = DevComponents.DotNetBar.Metro.eMetroTileCheckBehavior.RadioButton;
            this.metroTileItem1.Name = "metroTileItem1";
            this.metroTileItem1.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem1.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem1.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem1.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem1.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem1.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem1.TileStyle.BackgroundImage")));
            this.metroTileItem1.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem1.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.CornerDiameter = 5;
            this.metroTileItem1.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem1.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem1.TileStyle.PaddingBottom = 5;
            this.metroTileItem1.TileStyle.PaddingLeft = 5;
            this.metroTileItem1.TileStyle.PaddingRight = 5;
            this.metroTileItem1.TileStyle.PaddingTop = 5;
            this.metroTileItem1.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem1.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem1.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem1.TitleText = "￥8.00";
            this.metroTileItem1.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem1.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem1.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem8
            // 
            this.metroTileItem8.Name = "metroTileItem8";
            this.metroTileItem8.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem8.Text = "喝冬饮01";
            this.metroTileItem8.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem8.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem8.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem8.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem8.TileStyle.BackgroundImage")));
            this.metroTileItem8.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem8.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem8.TileStyle.CornerDiameter = 5;
            this.metroTileItem8.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem8.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem8.TileStyle.PaddingTop = 15;
            this.metroTileItem8.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem8.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem8.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem8.TitleText = "￥8.00";
            this.metroTileItem8.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem8.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem8.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem9
            // 
            this.metroTileItem9.Name = "metroTileItem9";
            this.metroTileItem9.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem9.Text = "喝冬饮01";
            this.metroTileItem9.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem9.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem9.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem9.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem9.TileStyle.BackgroundImage")));
            this.metroTileItem9.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem9.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem9.TileStyle.CornerDiameter = 5;
            this.metroTileItem9.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem9.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem9.TileStyle.PaddingTop = 15;
            this.metroTileItem9.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem9.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem9.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem9.TitleText = "￥8.00";
            this.metroTileItem9.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem9.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem9.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem10
            // 
            this.metroTileItem10.Name = "metroTileItem10";
            this.metroTileItem10.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem10.Text = "喝冬饮01";
            this.metroTileItem10.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem10.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem10.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem10.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem10.TileStyle.BackgroundImage")));
            this.metroTileItem10.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem10.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem10.TileStyle.CornerDiameter = 5;
            this.metroTileItem10.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem10.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem10.TileStyle.PaddingTop = 15;
            this.metroTileItem10.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem10.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem10.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem10.TitleText = "￥8.00";
            this.metroTileItem10.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem10.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem10.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem11
            // 
            this.metroTileItem11.Name = "metroTileItem11";
            this.metroTileItem11.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem11.Text = "喝冬饮01";
            this.metroTileItem11.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem11.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem11.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem11.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem11.TileStyle.BackgroundImage")));
            this.metroTileItem11.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem11.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem11.TileStyle.CornerDiameter = 5;
            this.metroTileItem11.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem11.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem11.TileStyle.PaddingTop = 15;
            this.metroTileItem11.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem11.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem11.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem11.TitleText = "￥8.00";
            this.metroTileItem11.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem11.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem11.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem12
            // 
            this.metroTileItem12.Name = "metroTileItem12";
            this.metroTileItem12.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem12.Text = "喝冬饮01";
            this.metroTileItem12.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem12.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem12.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem12.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem12.TileStyle.BackgroundImage")));
            this.metroTileItem12.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem12.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem12.TileStyle.CornerDiameter = 5;
            this.metroTileItem12.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem12.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem12.TileStyle.PaddingTop = 15;
            this.metroTileItem12.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem12.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem12.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem12.TitleText = "￥8.00";
            this.metroTileItem12.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem12.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem12.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem13
            // 
            this.metroTileItem13.Name = "metroTileItem13";
            this.metroTileItem13.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem13.Text = "喝冬饮01";
            this.metroTileItem13.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem13.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem13.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem13.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem13.TileStyle.BackgroundImage")));
            this.metroTileItem13.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem13.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem13.TileStyle.CornerDiameter = 5;
            this.metroTileItem13.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem13.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem13.TileStyle.PaddingTop = 15;
            this.metroTileItem13.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem13.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem13.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem13.TitleText = "￥8.00";
            this.metroTileItem13.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem13.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem13.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem14
            // 
            this.metroTileItem14.Name = "metroTileItem14";
            this.metroTileItem14.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem14.Text = "喝冬饮01";
            this.metroTileItem14.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem14.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem14.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem14.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem14.TileStyle.BackgroundImage")));
            this.metroTileItem14.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem14.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem14.TileStyle.CornerDiameter = 5;
            this.metroTileItem14.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem14.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem14.TileStyle.PaddingTop = 15;
            this.metroTileItem14.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem14.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem14.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem14.TitleText = "￥8.00";
            this.metroTileItem14.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem14.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem14.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem27
            // 
            this.metroTileItem27.Name = "metroTileItem27";
            this.metroTileItem27.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem27.Text = "喝冬饮01";
            this.metroTileItem27.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem27.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem27.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem27.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem27.TileStyle.BackgroundImage")));
            this.metroTileItem27.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem27.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem27.TileStyle.CornerDiameter = 5;
            this.metroTileItem27.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem27.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem27.TileStyle.PaddingTop = 15;
            this.metroTileItem27.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem27.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem27.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem27.TitleText = "￥8.00";
            this.metroTileItem27.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem27.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem27.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem28
            // 
            this.metroTileItem28.Name = "metroTileItem28";
            this.metroTileItem28.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem28.Text = "喝冬饮01";
            this.metroTileItem28.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem28.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem28.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem28.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem28.TileStyle.BackgroundImage")));
            this.metroTileItem28.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem28.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem28.TileStyle.CornerDiameter = 5;
            this.metroTileItem28.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem28.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem28.TileStyle.PaddingTop = 15;
            this.metroTileItem28.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem28.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem28.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem28.TitleText = "￥8.00";
            this.metroTileItem28.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem28.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem28.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem30
            // 
            this.metroTileItem30.Name = "metroTileItem30";
            this.metroTileItem30.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem30.Text = "喝冬饮01";
            this.metroTileItem30.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem30.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem30.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem30.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem30.TileStyle.BackgroundImage")));
            this.metroTileItem30.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem30.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem30.TileStyle.CornerDiameter = 5;
            this.metroTileItem30.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem30.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem30.TileStyle.PaddingTop = 15;
            this.metroTileItem30.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem30.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem30.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem30.TitleText = "￥8.00";
            this.metroTileItem30.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem30.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem30.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem31
            // 
            this.metroTileItem31.Name = "metroTileItem31";
            this.metroTileItem31.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem31.Text = "喝冬饮01";
            this.metroTileItem31.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem31.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem31.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem31.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem31.TileStyle.BackgroundImage")));
            this.metroTileItem31.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem31.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem31.TileStyle.CornerDiameter = 5;
            this.metroTileItem31.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem31.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem31.TileStyle.PaddingTop = 15;
            this.metroTileItem31.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem31.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem31.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem31.TitleText = "￥8.00";
            this.metroTileItem31.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem31.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem31.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem32
            // 
            this.metroTileItem32.Name = "metroTileItem32";
            this.metroTileItem32.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem32.Text = "喝冬饮01";
            this.metroTileItem32.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem32.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem32.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem32.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem32.TileStyle.BackgroundImage")));
            this.metroTileItem32.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem32.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem32.TileStyle.CornerDiameter = 5;
            this.metroTileItem32.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem32.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem32.TileStyle.PaddingTop = 15;
            this.metroTileItem32.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem32.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem32.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem32.TitleText = "￥8.00";
            this.metroTileItem32.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem32.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem32.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem33
            // 
            this.metroTileItem33.Name = "metroTileItem33";
            this.metroTileItem33.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem33.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem33.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem33.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem33.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem33.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem33.TitleText = "￥8.00";
            this.metroTileItem33.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem33.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem34
            // 
            this.metroTileItem34.Name = "metroTileItem34";
            this.metroTileItem34.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem34.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem34.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem34.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem34.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem34.TileStyle.BackgroundImage")));
            this.metroTileItem34.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem34.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem34.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem34.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem34.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem34.TileStyle.CornerDiameter = 5;
            this.metroTileItem34.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem34.TitleText = "￥8.00";
            this.metroTileItem34.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem34.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem35
            // 
            this.metroTileItem35.Name = "metroTileItem35";
            this.metroTileItem35.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem35.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem35.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem35.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem35.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem35.TileStyle.BackgroundImage")));
            this.metroTileItem35.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem35.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem35.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem35.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem35.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem35.TileStyle.CornerDiameter = 5;
            this.metroTileItem35.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem35.TitleText = "￥8.00";
            this.metroTileItem35.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem35.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem36
            // 
            this.metroTileItem36.Name = "metroTileItem36";
            this.metroTileItem36.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem36.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem36.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem36.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem36.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem36.TileStyle.BackgroundImage")));
            this.metroTileItem36.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem36.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem36.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem36.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem36.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem36.TileStyle.CornerDiameter = 5;
            this.metroTileItem36.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem36.TitleText = "￥8.00";
            this.metroTileItem36.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem36.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem37
            // 
            this.metroTileItem37.Name = "metroTileItem37";
            this.metroTileItem37.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem37.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem37.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem37.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem37.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem37.TileStyle.BackgroundImage")));
            this.metroTileItem37.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem37.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem37.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem37.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem37.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem37.TileStyle.CornerDiameter = 5;
            this.metroTileItem37.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem37.TitleText = "￥8.00";
            this.metroTileItem37.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem37.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem38
            // 
            this.metroTileItem38.Name = "metroTileItem38";
            this.metroTileItem38.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem38.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem38.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem38.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem38.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem38.TileStyle.BackgroundImage")));
            this.metroTileItem38.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem38.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem38.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem38.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem38.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem38.TileStyle.CornerDiameter = 5;
            this.metroTileItem38.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem38.TitleText = "￥8.00";
            this.metroTileItem38.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem38.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem39
            // 
            this.metroTileItem39.Name = "metroTileItem39";
            this.metroTileItem39.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem39.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem39.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem39.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem39.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem39.TileStyle.BackgroundImage")));
            this.metroTileItem39.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem39.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem39.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem39.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem39.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem39.TileStyle.CornerDiameter = 5;
            this.metroTileItem39.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem39.TitleText = "￥8.00";
            this.metroTileItem39.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem39.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem40
            // 
            this.metroTileItem40.Name = "metroTileItem40";
            this.metroTileItem40.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem40.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem40.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem40.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem40.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem40.TileStyle.BackgroundImage")));
            this.metroTileItem40.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem40.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem40.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem40.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem40.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem40.TileStyle.CornerDiameter = 5;
            this.metroTileItem40.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem40.TitleText = "￥8.00";
            this.metroTileItem40.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem40.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem41
            // 
            this.metroTileItem41.Name = "metroTileItem41";
            this.metroTileItem41.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem41.Text = "喝冬饮喝冬饮喝冬饮";
            this.metroTileItem41.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem41.TileSize = new System.Drawing.Size(80, 80);
            this.metroTileItem41.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem41.TileStyle.BackgroundImage")));
            this.metroTileItem41.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem41.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem41.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem41.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem41.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem41.TileStyle.CornerDiameter = 5;
            this.metroTileItem41.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem41.TitleText = "￥8.00";
            this.metroTileItem41.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem41.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // metroTileItem54
            // 
            this.metroTileItem54.Name = "metroTileItem54";
            this.metroTileItem54.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem54.Text = "喝冬饮01";
            this.metroTileItem54.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem54.TileSize = new System.Drawing.Size(77, 80);
            this.metroTileItem54.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem54.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem54.TileStyle.BackgroundImage")));
            this.metroTileItem54.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroTileItem54.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem54.TileStyle.CornerDiameter = 5;
            this.metroTileItem54.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem54.TileStyle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem54.TileStyle.PaddingTop = 15;
            this.metroTileItem54.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem54.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem54.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem54.TitleText = "￥8.00";
            this.metroTileItem54.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem54.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem54.TitleTextFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // mainContainer
            // 
            this.mainContainer.CanvasColor = System.Drawing.SystemColors.Control;
            this.mainContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mainContainer.Controls.Add(this.panelEx6);
            this.mainContainer.Controls.Add(this.panelEx5);
            this.mainContainer.Controls.Add(this.footPanel);
            this.mainContainer.Controls.Add(this.topPanel);
            this.mainContainer.DisabledBackColor = System.Drawing.Color.Empty;
            this.mainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainContainer.Location = new System.Drawing.Point(5, 1);
            this.mainContainer.Name = "mainContainer";
            this.mainContainer.Size = new System.Drawing.Size(1014, 765);
            this.mainContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.mainContainer.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(201)))), ((int)(((byte)(196)))));
            this.mainContainer.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(175)))), ((int)(((byte)(167)))));
            this.mainContainer.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.mainContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.mainContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.mainContainer.Style.GradientAngle = 90;
            this.mainContainer.TabIndex = 0;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx6.Controls.Add(this.panelEx2);
            this.panelEx6.Controls.Add(this.panelEx15);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Location = new System.Drawing.Point(578, 27);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(436, 715);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx6.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx6.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 36;
            this.panelEx6.Text = "Product";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.productListPanel);
            this.panelEx2.Controls.Add(this.panelEx21);
            this.panelEx2.Controls.Add(this.categoryControl1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(436, 478);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx2.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 33;
            // 
            // productListPanel
            // 
            this.productListPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
            this.productListPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.productListPanel.ContainerControlProcessDialogKey = true;
            this.productListPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productListPanel.DragDropSupport = true;
            this.productListPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.productListPanel.ForeColor = System.Drawing.Color.White;
            this.productListPanel.ItemSpacing = 0;
            this.productListPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.productListPanel.Location = new System.Drawing.Point(0, 90);
            this.productListPanel.MultiLine = true;
            this.productListPanel.Name = "productListPanel";
            this.productListPanel.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.productListPanel.ResizeItemsToFit = false;
            this.productListPanel.Size = new System.Drawing.Size(391, 388);
            this.productListPanel.TabIndex = 30;
            // 
            // panelEx21
            // 
            this.panelEx21.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx21.Controls.Add(this.specListPanel);
            this.panelEx21.Controls.Add(this.panelEx22);
            this.panelEx21.Controls.Add(this.panelEx23);
            this.panelEx21.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx21.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx21.Location = new System.Drawing.Point(391, 90);
            this.panelEx21.Name = "panelEx21";
            this.panelEx21.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx21.Size = new System.Drawing.Size(45, 388);
            this.panelEx21.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx21.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx21.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx21.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx21.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx21.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx21.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx21.Style.GradientAngle = 90;
            this.panelEx21.TabIndex = 12;
            this.panelEx21.Text = "Pager";
            // 
            // specListPanel
            // 
            this.specListPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.specListPanel.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.specListPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.specListPanel.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.specListPanel.BackgroundStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.specListPanel.BackgroundStyle.Class = "ItemPanel";
            this.specListPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.specListPanel.BackgroundStyle.PaddingTop = 5;
            this.specListPanel.ContainerControlProcessDialogKey = true;
            this.specListPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.specListPanel.DragDropSupport = true;
            this.specListPanel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.specListPanel.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.specListPanel.ItemSpacing = 5;
            this.specListPanel.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.specListPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.specListPanel.Location = new System.Drawing.Point(2, 35);
            this.specListPanel.Margin = new System.Windows.Forms.Padding(0);
            this.specListPanel.Name = "specListPanel";
            this.specListPanel.Size = new System.Drawing.Size(41, 318);
            this.specListPanel.TabIndex = 25;
            // 
            // panelEx22
            // 
            this.panelEx22.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx22.Controls.Add(this.touchLabelX3);
            this.panelEx22.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx22.Location = new System.Drawing.Point(2, 353);
            this.panelEx22.Name = "panelEx22";
            this.panelEx22.Size = new System.Drawing.Size(41, 33);
            this.panelEx22.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx22.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx22.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx22.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx22.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx22.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx22.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx22.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx22.Style.GradientAngle = 90;
            this.panelEx22.TabIndex = 11;
            this.panelEx22.Text = "Up";
            // 
            // touchLabelX3
            // 
            this.touchLabelX3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX3.BackColor2 = System.Drawing.Color.Tan;
            this.touchLabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.touchLabelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchLabelX3.Location = new System.Drawing.Point(0, 0);
            this.touchLabelX3.Name = "touchLabelX3";
            this.touchLabelX3.PaddingLeft = 3;
            this.touchLabelX3.Size = new System.Drawing.Size(41, 33);
            this.touchLabelX3.Symbol = "\uF078";
            this.touchLabelX3.SymbolColor = System.Drawing.Color.Linen;
            this.touchLabelX3.TabIndex = 37;
            this.touchLabelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.touchLabelX3.TouchClick += new Tea.Component.TouchLabelX.EventHandler(this.OnProductNextPageClick);
            // 
            // panelEx23
            // 
            this.panelEx23.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx23.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx23.Controls.Add(this.touchLabelX4);
            this.panelEx23.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx23.Location = new System.Drawing.Point(2, 2);
            this.panelEx23.Name = "panelEx23";
            this.panelEx23.Size = new System.Drawing.Size(41, 33);
            this.panelEx23.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx23.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx23.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx23.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx23.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx23.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx23.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx23.Style.GradientAngle = 90;
            this.panelEx23.TabIndex = 4;
            // 
            // touchLabelX4
            // 
            this.touchLabelX4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX4.BackColor2 = System.Drawing.Color.Tan;
            this.touchLabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.touchLabelX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchLabelX4.Location = new System.Drawing.Point(0, 0);
            this.touchLabelX4.Name = "touchLabelX4";
            this.touchLabelX4.PaddingLeft = 3;
            this.touchLabelX4.Size = new System.Drawing.Size(41, 33);
            this.touchLabelX4.Symbol = "\uF077";
            this.touchLabelX4.SymbolColor = System.Drawing.Color.Linen;
            this.touchLabelX4.TabIndex = 38;
            this.touchLabelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.touchLabelX4.TouchClick += new Tea.Component.TouchLabelX.EventHandler(this.OnProductUpPageClick);
            // 
            // categoryControl1
            // 
            this.categoryControl1.AutoSize = true;
            this.categoryControl1.BackColor = System.Drawing.Color.White;
            this.categoryControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.categoryControl1.Location = new System.Drawing.Point(0, 0);
            this.categoryControl1.MainAutoItemWidth = true;
            this.categoryControl1.MainAutoPager = true;
            this.categoryControl1.MainCategoryBackColor1 = "DimGray";
            this.categoryControl1.MainCategoryBackColor2 = "DimGray";
            this.categoryControl1.MainCategoryCode = false;
            this.categoryControl1.MainCategoryColumns = 1;
            this.categoryControl1.MainCategoryFont = Tea.Core.SystemFont.小字;
            this.categoryControl1.MainCategoryItemHeight = 45;
            this.categoryControl1.MainCategoryRows = 1;
            this.categoryControl1.MainCategorySelectedColor = "DimGray";
            this.categoryControl1.MainCategoryTextColor = "White";
            this.categoryControl1.MainCustomItemWidth = 80;
            this.categoryControl1.Name = "categoryControl1";
            this.categoryControl1.ShowCagegoryType = Tea.Bean.CategoryShowType.系统默认;
            this.categoryControl1.Size = new System.Drawing.Size(436, 90);
            this.categoryControl1.SubAutoItemWidth = true;
            this.categoryControl1.SubAutoPager = true;
            this.categoryControl1.SubCategoryBackColor1 = "DimGray";
            this.categoryControl1.SubCategoryBackColor2 = "DimGray";
            this.categoryControl1.SubCategoryCode = false;
            this.categoryControl1.SubCategoryColumns = 4;
            this.categoryControl1.SubCategoryFont = Tea.Core.SystemFont.小字;
            this.categoryControl1.SubCategoryItemHeight = 45;
            this.categoryControl1.SubCategoryRows = 2;
            this.categoryControl1.SubCategorySelectedColor = "DimGray";
            this.categoryControl1.SubCategoryTextColor = "White";
            this.categoryControl1.SubCustomItemWidth = 80;
            this.categoryControl1.TabIndex = 24;
            // 
            // panelEx15
            // 
            this.panelEx15.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx15.Controls.Add(this.makeDetailPanel);
            this.panelEx15.Controls.Add(this.tableLayoutPanelEx10);
            this.panelEx15.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx15.Location = new System.Drawing.Point(0, 478);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx15.Size = new System.Drawing.Size(436, 237);
            this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(221)))), ((int)(((byte)(207)))));
            this.panelEx15.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(221)))), ((int)(((byte)(207)))));
            this.panelEx15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.TabIndex = 15;
            this.panelEx15.Text = "Make";
            // 
            // makeDetailPanel
            // 
            this.makeDetailPanel.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.makeDetailPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.makeDetailPanel.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.makeDetailPanel.BackgroundStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.makeDetailPanel.BackgroundStyle.Class = "ItemPanel";
            this.makeDetailPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.makeDetailPanel.ContainerControlProcessDialogKey = true;
            this.makeDetailPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.makeDetailPanel.DragDropSupport = true;
            this.makeDetailPanel.ItemSpacing = 5;
            this.makeDetailPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.makeDetailPanel.Location = new System.Drawing.Point(2, 2);
            this.makeDetailPanel.MultiLine = true;
            this.makeDetailPanel.Name = "makeDetailPanel";
            this.makeDetailPanel.Size = new System.Drawing.Size(391, 233);
            this.makeDetailPanel.TabIndex = 31;
            // 
            // tableLayoutPanelEx10
            // 
            this.tableLayoutPanelEx10.ColumnCount = 1;
            this.tableLayoutPanelEx10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelEx10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelEx10.Controls.Add(this.touchLabelX6, 0, 0);
            this.tableLayoutPanelEx10.Controls.Add(this.touchLabelX5, 0, 1);
            this.tableLayoutPanelEx10.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanelEx10.Location = new System.Drawing.Point(393, 2);
            this.tableLayoutPanelEx10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelEx10.Name = "tableLayoutPanelEx10";
            this.tableLayoutPanelEx10.RowCount = 2;
            this.tableLayoutPanelEx10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelEx10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelEx10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelEx10.Size = new System.Drawing.Size(41, 233);
            this.tableLayoutPanelEx10.TabIndex = 1;
            // 
            // touchLabelX6
            // 
            this.touchLabelX6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX6.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX6.BackColor2 = System.Drawing.Color.Tan;
            this.touchLabelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.touchLabelX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchLabelX6.Location = new System.Drawing.Point(0, 0);
            this.touchLabelX6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.touchLabelX6.Name = "touchLabelX6";
            this.touchLabelX6.Size = new System.Drawing.Size(41, 115);
            this.touchLabelX6.Symbol = "\uF077";
            this.touchLabelX6.SymbolColor = System.Drawing.Color.Linen;
            this.touchLabelX6.TabIndex = 39;
            this.touchLabelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.touchLabelX6.TouchClick += new Tea.Component.TouchLabelX.EventHandler(this.OnMakeUpPageClick);
            // 
            // touchLabelX5
            // 
            this.touchLabelX5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX5.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchLabelX5.BackColor2 = System.Drawing.Color.Tan;
            this.touchLabelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.touchLabelX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchLabelX5.Location = new System.Drawing.Point(0, 116);
            this.touchLabelX5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.touchLabelX5.Name = "touchLabelX5";
            this.touchLabelX5.Size = new System.Drawing.Size(41, 116);
            this.touchLabelX5.Symbol = "\uF078";
            this.touchLabelX5.SymbolColor = System.Drawing.Color.Linen;
            this.touchLabelX5.TabIndex = 38;
            this.touchLabelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.touchLabelX5.TouchClick += new Tea.Component.TouchLabelX.EventHandler(this.OnMakeNextPageTouchClick);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx5.Controls.Add(this.orderContainer);
            this.panelEx5.Controls.Add(this.menuControl1);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx5.Location = new System.Drawing.Point(0, 27);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(578, 715);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx5.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 32;
            this.panelEx5.Text = "Order";
            // 
            // orderContainer
            // 
            this.orderContainer.CanvasColor = System.Drawing.SystemColors.Control;
            this.orderContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.orderContainer.Controls.Add(this.orderPanel);
            this.orderContainer.Controls.Add(this.panelEx14);
            this.orderContainer.DisabledBackColor = System.Drawing.Color.Empty;
            this.orderContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderContainer.Location = new System.Drawing.Point(0, 0);
            this.orderContainer.Name = "orderContainer";
            this.orderContainer.Padding = new System.Windows.Forms.Padding(1);
            this.orderContainer.Size = new System.Drawing.Size(578, 433);
            this.orderContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.orderContainer.Style.BackColor1.Alpha = ((byte)(0));
            this.orderContainer.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.orderContainer.Style.BackColor2.Alpha = ((byte)(0));
            this.orderContainer.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.orderContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.orderContainer.Style.CornerDiameter = 2;
            this.orderContainer.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.orderContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.orderContainer.Style.GradientAngle = 90;
            this.orderContainer.TabIndex = 15;
            this.orderContainer.Text = "Order";
            // 
            // orderPanel
            // 
            this.orderPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.orderPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.orderPanel.Controls.Add(this.panelEx12);
            this.orderPanel.Controls.Add(this.doubleBufferPanelX1);
            this.orderPanel.Controls.Add(this.orderFinishStampPanel);
            this.orderPanel.Controls.Add(this.orderItemGrid);
            this.orderPanel.Controls.Add(this.memberInfoPanel);
            this.orderPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.orderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderPanel.Location = new System.Drawing.Point(1, 1);
            this.orderPanel.Name = "orderPanel";
            this.orderPanel.Padding = new System.Windows.Forms.Padding(5);
            this.orderPanel.Size = new System.Drawing.Size(576, 394);
            this.orderPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.orderPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(221)))), ((int)(((byte)(207)))));
            this.orderPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(221)))), ((int)(((byte)(207)))));
            this.orderPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.orderPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.orderPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.orderPanel.Style.GradientAngle = 90;
            this.orderPanel.TabIndex = 32;
            // 
            // panelEx12
            // 
            this.panelEx12.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx12.Controls.Add(this.tableLayoutPanelEx1);
            this.panelEx12.Controls.Add(this.touchButtonX40);
            this.panelEx12.Controls.Add(this.touchButtonX39);
            this.panelEx12.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx12.Location = new System.Drawing.Point(5, 35);
            this.panelEx12.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Size = new System.Drawing.Size(41, 354);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx12.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx12.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.TabIndex = 26;
            // 
            // tableLayoutPanelEx1
            // 
            this.tableLayoutPanelEx1.ColumnCount = 1;
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX38, 0, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.orderItemNumAddBtn, 0, 0);
            this.tableLayoutPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelEx1.Location = new System.Drawing.Point(0, 41);
            this.tableLayoutPanelEx1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            this.tableLayoutPanelEx1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tableLayoutPanelEx1.RowCount = 2;
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelEx1.Size = new System.Drawing.Size(41, 272);
            this.tableLayoutPanelEx1.TabIndex = 12;
            // 
            // touchButtonX38
            // 
            this.touchButtonX38.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX38.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX38.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX38.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX38.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX38.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX38.EnableFlyout = false;
            this.touchButtonX38.FlyoutContent = null;
            this.touchButtonX38.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Corner;
            this.touchButtonX38.KeyCode = "-";
            this.touchButtonX38.Location = new System.Drawing.Point(0, 136);
            this.touchButtonX38.Lock = false;
            this.touchButtonX38.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX38.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX38.LockSymbolSize = 0F;
            this.touchButtonX38.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX38.Name = "touchButtonX38";
            this.touchButtonX38.Notify = false;
            this.touchButtonX38.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX38.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX38.NotifyText = "99+";
            this.touchButtonX38.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.touchButtonX38.ShowSymbol = false;
            this.touchButtonX38.Size = new System.Drawing.Size(41, 131);
            this.touchButtonX38.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX38.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX38.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX38.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("touchButtonX38.Style.BackgroundImage")));
            this.touchButtonX38.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
            this.touchButtonX38.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX38.Style.CornerDiameter = 2;
            this.touchButtonX38.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX38.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX38.Style.GradientAngle = 90;
            this.touchButtonX38.SymbolCode = "\uF058";
            this.touchButtonX38.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX38.SymbolSize = 0F;
            this.touchButtonX38.TabIndex = 3;
            this.touchButtonX38.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnOrderItemNumChangeTouchClick);
            // 
            // orderItemNumAddBtn
            // 
            this.orderItemNumAddBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.orderItemNumAddBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.orderItemNumAddBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.orderItemNumAddBtn.BackColor4 = System.Drawing.Color.Tan;
            this.orderItemNumAddBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.orderItemNumAddBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.orderItemNumAddBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderItemNumAddBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.orderItemNumAddBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderItemNumAddBtn.EnableFlyout = false;
            this.orderItemNumAddBtn.FlyoutContent = null;
            this.orderItemNumAddBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Corner;
            this.orderItemNumAddBtn.KeyCode = "+";
            this.orderItemNumAddBtn.Location = new System.Drawing.Point(0, 5);
            this.orderItemNumAddBtn.Lock = false;
            this.orderItemNumAddBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.orderItemNumAddBtn.LockSize = new System.Drawing.Size(26, 26);
            this.orderItemNumAddBtn.LockSymbolSize = 0F;
            this.orderItemNumAddBtn.Margin = new System.Windows.Forms.Padding(0);
            this.orderItemNumAddBtn.Name = "orderItemNumAddBtn";
            this.orderItemNumAddBtn.Notify = false;
            this.orderItemNumAddBtn.NotifyColor = System.Drawing.Color.Red;
            this.orderItemNumAddBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.orderItemNumAddBtn.NotifyText = "99+";
            this.orderItemNumAddBtn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.orderItemNumAddBtn.ShowSymbol = false;
            this.orderItemNumAddBtn.Size = new System.Drawing.Size(41, 131);
            this.orderItemNumAddBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.orderItemNumAddBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.orderItemNumAddBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.orderItemNumAddBtn.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("orderItemNumAddBtn.Style.BackgroundImage")));
            this.orderItemNumAddBtn.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
            this.orderItemNumAddBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.orderItemNumAddBtn.Style.CornerDiameter = 2;
            this.orderItemNumAddBtn.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.orderItemNumAddBtn.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.orderItemNumAddBtn.Style.GradientAngle = 90;
            this.orderItemNumAddBtn.SymbolCode = "\uF058";
            this.orderItemNumAddBtn.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.orderItemNumAddBtn.SymbolSize = 0F;
            this.orderItemNumAddBtn.TabIndex = 2;
            this.orderItemNumAddBtn.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnOrderItemNumChangeTouchClick);
            // 
            // touchButtonX40
            // 
            this.touchButtonX40.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX40.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX40.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX40.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX40.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX40.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX40.Dock = System.Windows.Forms.DockStyle.Top;
            this.touchButtonX40.EnableFlyout = false;
            this.touchButtonX40.FlyoutContent = null;
            this.touchButtonX40.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Corner;
            this.touchButtonX40.KeyCode = "";
            this.touchButtonX40.Location = new System.Drawing.Point(0, 0);
            this.touchButtonX40.Lock = false;
            this.touchButtonX40.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX40.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX40.LockSymbolSize = 0F;
            this.touchButtonX40.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX40.Name = "touchButtonX40";
            this.touchButtonX40.Notify = false;
            this.touchButtonX40.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX40.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX40.NotifyText = "99+";
            this.touchButtonX40.ShowSymbol = false;
            this.touchButtonX40.Size = new System.Drawing.Size(41, 41);
            this.touchButtonX40.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX40.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX40.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX40.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("touchButtonX40.Style.BackgroundImage")));
            this.touchButtonX40.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
            this.touchButtonX40.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX40.Style.CornerDiameter = 2;
            this.touchButtonX40.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX40.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX40.Style.GradientAngle = 90;
            this.touchButtonX40.SymbolCode = "\uF058";
            this.touchButtonX40.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX40.SymbolSize = 0F;
            this.touchButtonX40.TabIndex = 10;
            this.touchButtonX40.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnOrderItemUpTouchClick);
            // 
            // touchButtonX39
            // 
            this.touchButtonX39.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX39.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX39.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX39.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX39.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX39.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX39.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.touchButtonX39.EnableFlyout = false;
            this.touchButtonX39.FlyoutContent = null;
            this.touchButtonX39.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Corner;
            this.touchButtonX39.KeyCode = "";
            this.touchButtonX39.Location = new System.Drawing.Point(0, 313);
            this.touchButtonX39.Lock = false;
            this.touchButtonX39.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX39.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX39.LockSymbolSize = 0F;
            this.touchButtonX39.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX39.Name = "touchButtonX39";
            this.touchButtonX39.Notify = false;
            this.touchButtonX39.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX39.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX39.NotifyText = "99+";
            this.touchButtonX39.ShowSymbol = false;
            this.touchButtonX39.Size = new System.Drawing.Size(41, 41);
            this.touchButtonX39.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX39.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX39.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.touchButtonX39.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("touchButtonX39.Style.BackgroundImage")));
            this.touchButtonX39.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Left;
            this.touchButtonX39.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX39.Style.CornerDiameter = 2;
            this.touchButtonX39.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX39.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX39.Style.GradientAngle = 90;
            this.touchButtonX39.SymbolCode = "\uF058";
            this.touchButtonX39.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX39.SymbolSize = 0F;
            this.touchButtonX39.TabIndex = 6;
            this.touchButtonX39.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnOrderItemNextTouchClick);
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.doubleBufferPanelX1.Controls.Add(this.orderTotalDiscountAmountLabel);
            this.doubleBufferPanelX1.Controls.Add(this.orderTotalAmountLabel);
            this.doubleBufferPanelX1.Controls.Add(this.orderTotalItemNumLabel);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(56, 355);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(490, 33);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(202)))), ((int)(((byte)(175)))));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(202)))), ((int)(((byte)(175)))));
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 44;
            // 
            // orderTotalDiscountAmountLabel
            // 
            this.orderTotalDiscountAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.orderTotalDiscountAmountLabel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderTotalDiscountAmountLabel.FontBold = true;
            this.orderTotalDiscountAmountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.orderTotalDiscountAmountLabel.Location = new System.Drawing.Point(250, 5);
            this.orderTotalDiscountAmountLabel.Name = "orderTotalDiscountAmountLabel";
            this.orderTotalDiscountAmountLabel.Size = new System.Drawing.Size(63, 23);
            this.orderTotalDiscountAmountLabel.TabIndex = 3;
            this.orderTotalDiscountAmountLabel.Text = "0";
            // 
            // orderTotalAmountLabel
            // 
            this.orderTotalAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.orderTotalAmountLabel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderTotalAmountLabel.FontBold = true;
            this.orderTotalAmountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.orderTotalAmountLabel.Location = new System.Drawing.Point(315, 5);
            this.orderTotalAmountLabel.Name = "orderTotalAmountLabel";
            this.orderTotalAmountLabel.Size = new System.Drawing.Size(162, 23);
            this.orderTotalAmountLabel.TabIndex = 2;
            this.orderTotalAmountLabel.Text = "0";
            // 
            // orderTotalItemNumLabel
            // 
            this.orderTotalItemNumLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.orderTotalItemNumLabel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderTotalItemNumLabel.FontBold = true;
            this.orderTotalItemNumLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.orderTotalItemNumLabel.Location = new System.Drawing.Point(138, 5);
            this.orderTotalItemNumLabel.Name = "orderTotalItemNumLabel";
            this.orderTotalItemNumLabel.Size = new System.Drawing.Size(97, 23);
            this.orderTotalItemNumLabel.TabIndex = 1;
            this.orderTotalItemNumLabel.Text = "0";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.FontBold = true;
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.labelX2.Location = new System.Drawing.Point(19, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "合计:";
            // 
            // orderFinishStampPanel
            // 
            this.orderFinishStampPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.orderFinishStampPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.orderFinishStampPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.orderFinishStampPanel.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderFinishStampPanel.Location = new System.Drawing.Point(223, 170);
            this.orderFinishStampPanel.Name = "orderFinishStampPanel";
            this.orderFinishStampPanel.Size = new System.Drawing.Size(130, 50);
            this.orderFinishStampPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.orderFinishStampPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.orderFinishStampPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.orderFinishStampPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.orderFinishStampPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.orderFinishStampPanel.Style.BackgroundImageAlpha = ((byte)(0));
            this.orderFinishStampPanel.Style.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.orderFinishStampPanel.Style.BorderColor.Color = System.Drawing.Color.Brown;
            this.orderFinishStampPanel.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.orderFinishStampPanel.Style.GradientAngle = 90;
            this.orderFinishStampPanel.TabIndex = 34;
            this.orderFinishStampPanel.Text = "已结账";
            this.orderFinishStampPanel.Visible = false;
            // 
            // orderItemGrid
            // 
            this.orderItemGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.orderItemGrid.BackColor = System.Drawing.Color.Transparent;
            this.orderItemGrid.DefaultVisualStyles.CellStyles.Default.AllowWrap = DevComponents.DotNetBar.SuperGrid.Style.Tbool.True;
            this.orderItemGrid.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.orderItemGrid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemGrid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(94)))), ((int)(((byte)(83)))));
            this.orderItemGrid.HScrollBarVisible = false;
            this.orderItemGrid.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.orderItemGrid.Location = new System.Drawing.Point(50, 35);
            this.orderItemGrid.Name = "orderItemGrid";
            this.orderItemGrid.PrimaryGrid.AllowEdit = false;
            this.orderItemGrid.PrimaryGrid.ColumnHeader.AllowSelection = false;
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.orderItemGrid.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.orderItemGrid.PrimaryGrid.DefaultRowHeight = 0;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            background3.Color1 = System.Drawing.Color.Transparent;
            background3.Color2 = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Background = background3;
            borderColor3.Bottom = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.BorderColor = borderColor3;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(94)))), ((int)(((byte)(83)))));
            background4.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            background4.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.Selected.Background = background4;
            background5.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            background5.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.CellStyles.SelectedMouseOver.Background = background5;
            background6.Color1 = System.Drawing.Color.Transparent;
            background6.Color2 = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderRowStyles.Default.WhiteSpaceBackground = background6;
            background7.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(202)))), ((int)(((byte)(175)))));
            background7.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(202)))), ((int)(((byte)(175)))));
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.Background = background7;
            borderColor4.Bottom = System.Drawing.Color.Red;
            borderColor4.Left = System.Drawing.Color.Red;
            borderColor4.Right = System.Drawing.Color.Red;
            borderColor4.Top = System.Drawing.Color.Red;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.BorderColor = borderColor4;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.ColumnHeaderStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(94)))), ((int)(((byte)(83)))));
            background8.Color1 = System.Drawing.Color.Transparent;
            background8.Color2 = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.Background = background8;
            borderColor5.Bottom = System.Drawing.Color.Transparent;
            borderColor5.Left = System.Drawing.Color.Transparent;
            borderColor5.Right = System.Drawing.Color.Transparent;
            borderColor5.Top = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.BorderColor = borderColor5;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.HeaderLineColor = System.Drawing.Color.Transparent;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.GridPanelStyle.HorizontalLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(183)))), ((int)(((byte)(154)))));
            borderColor6.Bottom = System.Drawing.Color.Red;
            borderColor6.Left = System.Drawing.Color.Red;
            this.orderItemGrid.PrimaryGrid.DefaultVisualStyles.HeaderStyles.Default.BorderColor = borderColor6;
            this.orderItemGrid.PrimaryGrid.Filter.AllowSelection = false;
            this.orderItemGrid.PrimaryGrid.Footer.Text = "";
            this.orderItemGrid.PrimaryGrid.GridLines = DevComponents.DotNetBar.SuperGrid.GridLines.None;
            this.orderItemGrid.PrimaryGrid.InitialActiveRow = DevComponents.DotNetBar.SuperGrid.RelativeRow.FirstVisibleUnselected;
            this.orderItemGrid.PrimaryGrid.InitialSelection = DevComponents.DotNetBar.SuperGrid.RelativeSelection.SelectFirstVisible;
            this.orderItemGrid.PrimaryGrid.KeyboardEditMode = DevComponents.DotNetBar.SuperGrid.KeyboardEditMode.ActiveCell;
            this.orderItemGrid.PrimaryGrid.MinRowHeight = 30;
            this.orderItemGrid.PrimaryGrid.MouseEditMode = DevComponents.DotNetBar.SuperGrid.MouseEditMode.ClickSelectedCell;
            this.orderItemGrid.PrimaryGrid.MultiSelect = false;
            this.orderItemGrid.PrimaryGrid.RowWhitespaceClickBehavior = DevComponents.DotNetBar.SuperGrid.RowWhitespaceClickBehavior.None;
            this.orderItemGrid.PrimaryGrid.SelectionGranularity = DevComponents.DotNetBar.SuperGrid.SelectionGranularity.Row;
            this.orderItemGrid.PrimaryGrid.ShowInsertRowImage = false;
            this.orderItemGrid.PrimaryGrid.ShowRowHeaders = false;
            this.orderItemGrid.PrimaryGrid.ShowWhitespaceRowLines = false;
            this.orderItemGrid.Size = new System.Drawing.Size(527, 313);
            this.orderItemGrid.TabIndex = 23;
            this.orderItemGrid.CellMouseDown += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridCellMouseEventArgs>(this.OnOrderItemMoushDown);
            this.orderItemGrid.RowActivated += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridRowActivatedEventArgs>(this.OnGridRowActivated);
            // 
            // gridColumn1
            // 
            this.gridColumn1.HeaderText = "品/项名";
            this.gridColumn1.Name = "name";
            this.gridColumn1.Tag = "";
            this.gridColumn1.Width = 140;
            // 
            // gridColumn2
            // 
            this.gridColumn2.HeaderText = "数量";
            this.gridColumn2.Name = "num";
            this.gridColumn2.Width = 40;
            // 
            // gridColumn3
            // 
            this.gridColumn3.HeaderText = "售价";
            this.gridColumn3.Name = "price";
            this.gridColumn3.Width = 60;
            // 
            // gridColumn5
            // 
            this.gridColumn5.HeaderText = "优惠";
            this.gridColumn5.Name = "discountAmount";
            this.gridColumn5.Width = 60;
            // 
            // gridColumn4
            // 
            this.gridColumn4.HeaderText = "金额";
            this.gridColumn4.Name = "amount";
            this.gridColumn4.Width = 60;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            this.gridColumn6.CellStyles.Default.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            padding1.Right = 18;
            this.gridColumn6.CellStyles.Default.Padding = padding1;
            this.gridColumn6.HeaderText = "加料方案";
            this.gridColumn6.Name = "makes";
            // 
            // memberInfoPanel
            // 
            this.memberInfoPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.memberInfoPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.memberInfoPanel.Controls.Add(this.loadMemberCardBtn);
            this.memberInfoPanel.Controls.Add(this.touchButtonX32);
            this.memberInfoPanel.Controls.Add(this.memberCardAmountLabel);
            this.memberInfoPanel.Controls.Add(this.memberCardPointLabel);
            this.memberInfoPanel.Controls.Add(this.memberCardNameLabel);
            this.memberInfoPanel.Controls.Add(this.memberCardNoLabel);
            this.memberInfoPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.memberInfoPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.memberInfoPanel.Location = new System.Drawing.Point(5, 5);
            this.memberInfoPanel.Name = "memberInfoPanel";
            this.memberInfoPanel.Size = new System.Drawing.Size(566, 30);
            this.memberInfoPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.memberInfoPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.memberInfoPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.memberInfoPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.memberInfoPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.memberInfoPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.memberInfoPanel.Style.CornerDiameter = 2;
            this.memberInfoPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.memberInfoPanel.Style.GradientAngle = 90;
            this.memberInfoPanel.TabIndex = 4;
            // 
            // loadMemberCardBtn
            // 
            this.loadMemberCardBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.loadMemberCardBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.loadMemberCardBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.loadMemberCardBtn.BackColor4 = System.Drawing.Color.Tan;
            this.loadMemberCardBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.loadMemberCardBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.loadMemberCardBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.loadMemberCardBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.loadMemberCardBtn.EnableFlyout = false;
            this.loadMemberCardBtn.FlyoutContent = null;
            this.loadMemberCardBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Corner;
            this.loadMemberCardBtn.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.loadMemberCardBtn.KeyCode = "";
            this.loadMemberCardBtn.Location = new System.Drawing.Point(0, 3);
            this.loadMemberCardBtn.Lock = false;
            this.loadMemberCardBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.loadMemberCardBtn.LockSize = new System.Drawing.Size(26, 26);
            this.loadMemberCardBtn.LockSymbolSize = 0F;
            this.loadMemberCardBtn.Name = "loadMemberCardBtn";
            this.loadMemberCardBtn.Notify = false;
            this.loadMemberCardBtn.NotifyColor = System.Drawing.Color.Red;
            this.loadMemberCardBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.loadMemberCardBtn.NotifyText = "99+";
            this.loadMemberCardBtn.ShowSymbol = false;
            this.loadMemberCardBtn.Size = new System.Drawing.Size(565, 24);
            this.loadMemberCardBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.loadMemberCardBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.loadMemberCardBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.loadMemberCardBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.loadMemberCardBtn.Style.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.loadMemberCardBtn.Style.ForeColor.Color = System.Drawing.Color.White;
            this.loadMemberCardBtn.Style.GradientAngle = 90;
            this.loadMemberCardBtn.SymbolCode = "\uF058";
            this.loadMemberCardBtn.SymbolColor = System.Drawing.Color.Orange;
            this.loadMemberCardBtn.SymbolSize = 0F;
            this.loadMemberCardBtn.TabIndex = 4;
            this.loadMemberCardBtn.Text = "请刷会员卡";
            this.loadMemberCardBtn.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnLoadMemberCardTouchClick);
            // 
            // touchButtonX32
            // 
            this.touchButtonX32.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.touchButtonX32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.touchButtonX32.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX32.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX32.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX32.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX32.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX32.EnableFlyout = false;
            this.touchButtonX32.FlyoutContent = null;
            this.touchButtonX32.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Corner;
            this.touchButtonX32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX32.KeyCode = "";
            this.touchButtonX32.Location = new System.Drawing.Point(506, 3);
            this.touchButtonX32.Lock = false;
            this.touchButtonX32.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX32.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX32.LockSymbolSize = 0F;
            this.touchButtonX32.Name = "touchButtonX32";
            this.touchButtonX32.Notify = false;
            this.touchButtonX32.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX32.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX32.NotifyText = "99+";
            this.touchButtonX32.ShowSymbol = false;
            this.touchButtonX32.Size = new System.Drawing.Size(58, 24);
            this.touchButtonX32.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX32.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.touchButtonX32.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.touchButtonX32.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX32.Style.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX32.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.touchButtonX32.Style.GradientAngle = 90;
            this.touchButtonX32.SymbolCode = "\uF058";
            this.touchButtonX32.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX32.SymbolSize = 0F;
            this.touchButtonX32.TabIndex = 15;
            this.touchButtonX32.Text = "取消";
            this.touchButtonX32.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCancelMemberCardTouchClick);
            // 
            // memberCardAmountLabel
            // 
            this.memberCardAmountLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.memberCardAmountLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.memberCardAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberCardAmountLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.memberCardAmountLabel.ForeColor = System.Drawing.Color.White;
            this.memberCardAmountLabel.Location = new System.Drawing.Point(295, 5);
            this.memberCardAmountLabel.Name = "memberCardAmountLabel";
            this.memberCardAmountLabel.PaddingLeft = 10;
            this.memberCardAmountLabel.Size = new System.Drawing.Size(104, 19);
            this.memberCardAmountLabel.TabIndex = 3;
            this.memberCardAmountLabel.Text = "余额:卡余额";
            // 
            // memberCardPointLabel
            // 
            this.memberCardPointLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.memberCardPointLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.memberCardPointLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberCardPointLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.memberCardPointLabel.ForeColor = System.Drawing.Color.White;
            this.memberCardPointLabel.Location = new System.Drawing.Point(406, 5);
            this.memberCardPointLabel.Name = "memberCardPointLabel";
            this.memberCardPointLabel.PaddingLeft = 10;
            this.memberCardPointLabel.Size = new System.Drawing.Size(97, 19);
            this.memberCardPointLabel.TabIndex = 2;
            this.memberCardPointLabel.Text = "积分:卡积分";
            // 
            // memberCardNameLabel
            // 
            this.memberCardNameLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.memberCardNameLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.memberCardNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberCardNameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.memberCardNameLabel.ForeColor = System.Drawing.Color.White;
            this.memberCardNameLabel.Location = new System.Drawing.Point(189, 5);
            this.memberCardNameLabel.Name = "memberCardNameLabel";
            this.memberCardNameLabel.PaddingLeft = 10;
            this.memberCardNameLabel.Size = new System.Drawing.Size(97, 19);
            this.memberCardNameLabel.TabIndex = 1;
            this.memberCardNameLabel.Text = "姓名:会员姓名";
            // 
            // memberCardNoLabel
            // 
            this.memberCardNoLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.memberCardNoLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.memberCardNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberCardNoLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memberCardNoLabel.ForeColor = System.Drawing.Color.White;
            this.memberCardNoLabel.Location = new System.Drawing.Point(5, 5);
            this.memberCardNoLabel.Name = "memberCardNoLabel";
            this.memberCardNoLabel.PaddingLeft = 10;
            this.memberCardNoLabel.Size = new System.Drawing.Size(178, 19);
            this.memberCardNoLabel.TabIndex = 0;
            this.memberCardNoLabel.Text = "卡号:会员卡号";
            // 
            // panelEx14
            // 
            this.panelEx14.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx14.Controls.Add(this.tableLayoutPanelEx5);
            this.panelEx14.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx14.Location = new System.Drawing.Point(1, 395);
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx14.Size = new System.Drawing.Size(576, 37);
            this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx14.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx14.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx14.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx14.Style.CornerDiameter = 2;
            this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.TabIndex = 25;
            // 
            // tableLayoutPanelEx5
            // 
            this.tableLayoutPanelEx5.ColumnCount = 4;
            this.tableLayoutPanelEx5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx5.Controls.Add(this.doubleBufferPanelX5, 3, 0);
            this.tableLayoutPanelEx5.Controls.Add(this.doubleBufferPanelX4, 2, 0);
            this.tableLayoutPanelEx5.Controls.Add(this.doubleBufferPanelX3, 1, 0);
            this.tableLayoutPanelEx5.Controls.Add(this.doubleBufferPanelX2, 0, 0);
            this.tableLayoutPanelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelEx5.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanelEx5.Name = "tableLayoutPanelEx5";
            this.tableLayoutPanelEx5.RowCount = 1;
            this.tableLayoutPanelEx5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelEx5.Size = new System.Drawing.Size(572, 33);
            this.tableLayoutPanelEx5.TabIndex = 29;
            // 
            // doubleBufferPanelX5
            // 
            this.doubleBufferPanelX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.doubleBufferPanelX5.Controls.Add(this.numLabel);
            this.doubleBufferPanelX5.Controls.Add(this.labelX30);
            this.doubleBufferPanelX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX5.Location = new System.Drawing.Point(432, 3);
            this.doubleBufferPanelX5.Name = "doubleBufferPanelX5";
            this.doubleBufferPanelX5.Size = new System.Drawing.Size(137, 27);
            this.doubleBufferPanelX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX5.Style.CornerDiameter = 2;
            this.doubleBufferPanelX5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX5.Style.GradientAngle = 90;
            this.doubleBufferPanelX5.TabIndex = 25;
            // 
            // numLabel
            // 
            this.numLabel.BackColor = System.Drawing.Color.Transparent;
            this.numLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.numLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numLabel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLabel.ForeColor = System.Drawing.Color.White;
            this.numLabel.Location = new System.Drawing.Point(51, 0);
            this.numLabel.Name = "numLabel";
            this.numLabel.Size = new System.Drawing.Size(86, 27);
            this.numLabel.TabIndex = 3;
            this.numLabel.Text = "0";
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX30.ForeColor = System.Drawing.Color.White;
            this.labelX30.Location = new System.Drawing.Point(0, 0);
            this.labelX30.Name = "labelX30";
            this.labelX30.PaddingLeft = 5;
            this.labelX30.Size = new System.Drawing.Size(51, 27);
            this.labelX30.TabIndex = 2;
            this.labelX30.Text = "输入:";
            // 
            // doubleBufferPanelX4
            // 
            this.doubleBufferPanelX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.doubleBufferPanelX4.Controls.Add(this.orderChangeAmountLabel);
            this.doubleBufferPanelX4.Controls.Add(this.labelX28);
            this.doubleBufferPanelX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX4.Location = new System.Drawing.Point(289, 3);
            this.doubleBufferPanelX4.Name = "doubleBufferPanelX4";
            this.doubleBufferPanelX4.Size = new System.Drawing.Size(137, 27);
            this.doubleBufferPanelX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX4.Style.CornerDiameter = 2;
            this.doubleBufferPanelX4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX4.Style.GradientAngle = 90;
            this.doubleBufferPanelX4.TabIndex = 24;
            // 
            // orderChangeAmountLabel
            // 
            this.orderChangeAmountLabel.BackColor = System.Drawing.Color.Transparent;
            this.orderChangeAmountLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.orderChangeAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.orderChangeAmountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderChangeAmountLabel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderChangeAmountLabel.ForeColor = System.Drawing.Color.White;
            this.orderChangeAmountLabel.Location = new System.Drawing.Point(50, 0);
            this.orderChangeAmountLabel.Name = "orderChangeAmountLabel";
            this.orderChangeAmountLabel.Size = new System.Drawing.Size(87, 27);
            this.orderChangeAmountLabel.TabIndex = 3;
            this.orderChangeAmountLabel.Text = "0";
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX28.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX28.ForeColor = System.Drawing.Color.White;
            this.labelX28.Location = new System.Drawing.Point(0, 0);
            this.labelX28.Name = "labelX28";
            this.labelX28.PaddingLeft = 1;
            this.labelX28.Size = new System.Drawing.Size(50, 27);
            this.labelX28.TabIndex = 2;
            this.labelX28.Text = "找零:";
            // 
            // doubleBufferPanelX3
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.doubleBufferPanelX3.Controls.Add(this.orderActualAmountLabel);
            this.doubleBufferPanelX3.Controls.Add(this.labelX26);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(146, 3);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(137, 27);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX3.Style.CornerDiameter = 2;
            this.doubleBufferPanelX3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 23;
            // 
            // orderActualAmountLabel
            // 
            this.orderActualAmountLabel.BackColor = System.Drawing.Color.Transparent;
            this.orderActualAmountLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.orderActualAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.orderActualAmountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderActualAmountLabel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderActualAmountLabel.ForeColor = System.Drawing.Color.White;
            this.orderActualAmountLabel.Location = new System.Drawing.Point(45, 0);
            this.orderActualAmountLabel.Name = "orderActualAmountLabel";
            this.orderActualAmountLabel.Size = new System.Drawing.Size(92, 27);
            this.orderActualAmountLabel.TabIndex = 3;
            this.orderActualAmountLabel.Text = "0";
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX26.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX26.ForeColor = System.Drawing.Color.White;
            this.labelX26.Location = new System.Drawing.Point(0, 0);
            this.labelX26.Name = "labelX26";
            this.labelX26.PaddingLeft = 1;
            this.labelX26.Size = new System.Drawing.Size(45, 27);
            this.labelX26.TabIndex = 2;
            this.labelX26.Text = "实收:";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.doubleBufferPanelX2.Controls.Add(this.orderShouldAmountLabel);
            this.doubleBufferPanelX2.Controls.Add(this.labelX15);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(3, 3);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(137, 27);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(126)))), ((int)(((byte)(115)))));
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.CornerDiameter = 2;
            this.doubleBufferPanelX2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 22;
            // 
            // orderShouldAmountLabel
            // 
            this.orderShouldAmountLabel.BackColor = System.Drawing.Color.Transparent;
            this.orderShouldAmountLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.orderShouldAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.orderShouldAmountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderShouldAmountLabel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderShouldAmountLabel.ForeColor = System.Drawing.Color.White;
            this.orderShouldAmountLabel.Location = new System.Drawing.Point(50, 0);
            this.orderShouldAmountLabel.Name = "orderShouldAmountLabel";
            this.orderShouldAmountLabel.Size = new System.Drawing.Size(87, 27);
            this.orderShouldAmountLabel.TabIndex = 3;
            this.orderShouldAmountLabel.Text = "0";
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX15.ForeColor = System.Drawing.Color.White;
            this.labelX15.Location = new System.Drawing.Point(0, 0);
            this.labelX15.Name = "labelX15";
            this.labelX15.PaddingLeft = 1;
            this.labelX15.Size = new System.Drawing.Size(50, 27);
            this.labelX15.TabIndex = 2;
            this.labelX15.Text = "应收:";
            // 
            // menuControl1
            // 
            this.menuControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.menuControl1.Location = new System.Drawing.Point(0, 433);
            this.menuControl1.Margin = new System.Windows.Forms.Padding(0);
            this.menuControl1.Name = "menuControl1";
            this.menuControl1.Size = new System.Drawing.Size(578, 282);
            this.menuControl1.TabIndex = 22;
            this.menuControl1.MenuMouseDown += new Tea.MenuEventHandler(this.OnMenuMouseDown);
            // 
            // footPanel
            // 
            this.footPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.footPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.footPanel.Controls.Add(this.loginTimeLabel);
            this.footPanel.Controls.Add(this.labelX22);
            this.footPanel.Controls.Add(this.workNoLabel);
            this.footPanel.Controls.Add(this.labelX23);
            this.footPanel.Controls.Add(this.posNoLabel);
            this.footPanel.Controls.Add(this.labelX21);
            this.footPanel.Controls.Add(this.labelX1);
            this.footPanel.Controls.Add(this.storeNameLabel);
            this.footPanel.Controls.Add(this.currentTimeLabel);
            this.footPanel.Controls.Add(this.labelX20);
            this.footPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.footPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footPanel.Location = new System.Drawing.Point(0, 742);
            this.footPanel.Name = "footPanel";
            this.footPanel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.footPanel.Size = new System.Drawing.Size(1014, 23);
            this.footPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.footPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.footPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.footPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.footPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.footPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.footPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.footPanel.Style.GradientAngle = 90;
            this.footPanel.TabIndex = 7;
            // 
            // loginTimeLabel
            // 
            this.loginTimeLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.loginTimeLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.loginTimeLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.loginTimeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.loginTimeLabel.Location = new System.Drawing.Point(595, 0);
            this.loginTimeLabel.Name = "loginTimeLabel";
            this.loginTimeLabel.Size = new System.Drawing.Size(144, 23);
            this.loginTimeLabel.TabIndex = 14;
            this.loginTimeLabel.Text = "登录时间";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.labelX22.Location = new System.Drawing.Point(529, 0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(66, 23);
            this.labelX22.TabIndex = 7;
            this.labelX22.Text = "登录时间:";
            // 
            // workNoLabel
            // 
            this.workNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.workNoLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.workNoLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.workNoLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.workNoLabel.Location = new System.Drawing.Point(449, 0);
            this.workNoLabel.Name = "workNoLabel";
            this.workNoLabel.Size = new System.Drawing.Size(80, 23);
            this.workNoLabel.TabIndex = 13;
            this.workNoLabel.Text = "9999";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.labelX23.Location = new System.Drawing.Point(393, 0);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(56, 23);
            this.labelX23.TabIndex = 8;
            this.labelX23.Text = "工号:";
            // 
            // posNoLabel
            // 
            this.posNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.posNoLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.posNoLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.posNoLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.posNoLabel.Location = new System.Drawing.Point(322, 0);
            this.posNoLabel.Name = "posNoLabel";
            this.posNoLabel.Size = new System.Drawing.Size(71, 23);
            this.posNoLabel.TabIndex = 12;
            this.posNoLabel.Text = "POS号";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.labelX21.Location = new System.Drawing.Point(271, 0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(51, 23);
            this.labelX21.TabIndex = 6;
            this.labelX21.Text = "POS号:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.labelX1.Location = new System.Drawing.Point(745, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(73, 23);
            this.labelX1.TabIndex = 15;
            this.labelX1.Text = "当前时间：";
            // 
            // storeNameLabel
            // 
            this.storeNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeNameLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.storeNameLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.storeNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.storeNameLabel.Location = new System.Drawing.Point(51, 0);
            this.storeNameLabel.Name = "storeNameLabel";
            this.storeNameLabel.Size = new System.Drawing.Size(220, 23);
            this.storeNameLabel.TabIndex = 11;
            this.storeNameLabel.Text = "门店名称";
            // 
            // currentTimeLabel
            // 
            this.currentTimeLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.currentTimeLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.currentTimeLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.currentTimeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.currentTimeLabel.Location = new System.Drawing.Point(818, 0);
            this.currentTimeLabel.Name = "currentTimeLabel";
            this.currentTimeLabel.Size = new System.Drawing.Size(196, 23);
            this.currentTimeLabel.TabIndex = 10;
            this.currentTimeLabel.Text = "2017年4月26日 21:10";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(102)))), ((int)(((byte)(90)))));
            this.labelX20.Location = new System.Drawing.Point(10, 0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(41, 23);
            this.labelX20.TabIndex = 5;
            this.labelX20.Text = "门店:";
            // 
            // topPanel
            // 
            this.topPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.topPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.topPanel.Controls.Add(this.topControls1);
            this.topPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(1014, 27);
            this.topPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.topPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.topPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.topPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.topPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.topPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.topPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.topPanel.Style.GradientAngle = 90;
            this.topPanel.TabIndex = 0;
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = true;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = true;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = true;
            this.topControls1.Size = new System.Drawing.Size(1014, 27);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "巨为收银系统";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            this.topControls1.MinimizedClick += new Tea.Component.TopControls.EventHandler(this.OnMinimizedClick);
            // 
            // Startup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(202)))), ((int)(((byte)(198)))));
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.mainContainer);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Startup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "巨为收银系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.mainContainer.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.panelEx21.ResumeLayout(false);
            this.panelEx22.ResumeLayout(false);
            this.panelEx23.ResumeLayout(false);
            this.panelEx15.ResumeLayout(false);
            this.tableLayoutPanelEx10.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.orderContainer.ResumeLayout(false);
            this.orderPanel.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.memberInfoPanel.ResumeLayout(false);
            this.panelEx14.ResumeLayout(false);
            this.tableLayoutPanelEx5.ResumeLayout(false);
            this.doubleBufferPanelX5.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.footPanel.ResumeLayout(false);
            this.topPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
