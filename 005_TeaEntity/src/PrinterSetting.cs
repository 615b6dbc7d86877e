using System;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Tea.Entity
{
    /// <summary>
    /// 打印机模型
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class PrinterItem
    {
        /// <summary>
        /// 名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// 打印DPI
        /// </summary>
        [JsonProperty(PropertyName = "dpi")]
        public int Dpi { get; set; }

        /// <summary>
        /// 纸张类型
        /// </summary>
        [JsonProperty(PropertyName = "paperType")]
        public string PaperType { get; set; }

        /// <summary>
        /// 扩展数据
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public Dictionary<string, string> Data { get; set; }

        /// <summary>
        /// 初始化命令
        /// </summary>
        [JsonProperty(PropertyName = "ic")]
        public string InitCommand { get; set; }

        /// <summary>
        /// 宽体命令
        /// </summary>
        [JsonProperty(PropertyName = "dwc")]
        public string DoubleWidthCommand { get; set; }
        
        /// <summary>
        /// 切纸命令
        /// </summary>
        [JsonProperty(PropertyName = "cc")]
        public string CutPageCommand { get; set; }

        /// <summary>
        /// 高体命令
        /// </summary>
        [JsonProperty(PropertyName = "dhc")]
        public string DoubleHeightCommand { get; set; }

        /// <summary>
        /// 正常命令
        /// </summary>
        [JsonProperty(PropertyName = "nc")]
        public string NormalCommand { get; set; }

        /// <summary>
        /// 双倍宽高命令
        /// </summary>
        [JsonProperty(PropertyName = "dwhc")]
        public string DoubleWidthHeightCommand { get; set; }

        /// <summary>
        /// 钱箱命令
        /// </summary>
        [JsonProperty(PropertyName = "cashbox")]
        public string CashboxCommand { get; set; }

        /// <summary>
        /// 自定义显示打印机名称
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Lists that display a PrinterItem show its Name. A null Name shows as empty.
            return Name;
        }
    }

    /// <summary>
    /// 打印机设置模板
    /// </summary>
    [Serializable, JsonObject(MemberSerialization.OptOut)]
    public class PrinterTemplate
    {
        /// <summary>
        /// 标签打印机控制
        /// </summary>
        [JsonProperty(PropertyName = "labelControl")]
        public LabelPrinterControl LabelControl { get; set; }

        /// <summary>
        /// 标签打印机打印内容
        /// </summary>
        [JsonProperty(PropertyName = "labelContentList")]
        public List<LabelPrinterContent> LabelContentList { get; set; }

        /// <summary>
        /// 小票纸打印机
        /// </summary>
        [JsonProperty(PropertyName = "ticketPrinterControl")]
        public TicketPrinterControl TicketPrinterControl { get; set; }

        /// <summary>
        /// 小票纸打印机打印内容
        /// </summary>
        [JsonProperty(PropertyName = "ticketPrinterContentList")]
        public List<TicketPrinterContent> TicketPrinterContentList { get; set; }

    }

    /// <summary>
    /// 标签打印机控制
    /// </summary>
    public class LabelPrinterControl
    {        
        /// <summary>
        /// 屏幕DPI
        /// </summary>
        [JsonProperty(PropertyName = "screenDpi")]
        public float ScreenDpi { get; set; }

        /// <summary>
        /// 标签类型
        /// </summary>
        [JsonProperty(PropertyName = "labelType")]
        public string LabelType { get; set; }

        /// <summary>
        /// 标签列数目
        /// </summary>
        [JsonProperty(PropertyName = "labelColumnNum")]
        public int LabelColumnNum { get; set; }

        /// <summary>
        /// 标签行长度（0为自动计算）
        /// </summary>
        [JsonProperty(PropertyName = "labelRowLength")]
        public Decimal LabelRowLength { get; set; }

        /// <summary>
        /// 标签列长度（0为自动计算）
        /// </summary>
        [JsonProperty(PropertyName = "labelColumnLength")]
        public Decimal LabelColumnLength { get; set; }

        /// <summary>
        /// 标签宽度 mm
        /// </summary>
        [JsonProperty(PropertyName = "labelWidth")]
        public Decimal LabelWidth { get; set; }

        /// <summary>
        /// 标签高度 mm
        /// </summary>
        [JsonProperty(PropertyName = "labelHeight")]
        public Decimal LabelHeight { get; set; }

        /// <summary>
        /// 条码线宽 mm
        /// </summary>
        [JsonProperty(PropertyName = "barcodeLineWidth")]
        public Decimal BarcodeLineWidth { get; set; }

        /// <summary>
        /// 条码高度 mm
        /// </summary>
        [JsonProperty(PropertyName = "barcodeHeight")]
        public Decimal BarcodeHeight { get; set; }

        /// <summary>
        /// 顶部留白 mm
        /// </summary>
        [JsonProperty(PropertyName = "labelPaddingTop")]
        public Decimal LabelPaddingTop { get; set; }

        /// <summary>
        /// 左边留白 mm
        /// </summary>
        [JsonProperty(PropertyName = "labelPaddingLeft")]
        public Decimal LabelPaddingLeft { get; set; }
    }

    /// <summary>
    /// 标签打印机打印内容
    /// </summary>
    public class LabelPrinterContent
    {
        /// <summary>
        /// X轴坐标
        /// </summary>
        [JsonProperty(PropertyName = "x")]
        public int X { get; set; }

        /// <summary>
        /// Y轴坐标
        /// </summary>
        [JsonProperty(PropertyName = "y")]
        public int Y { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [JsonProperty(PropertyName = "width")]
        public int Width { get; set; }
        
        /// <summary>
        /// 高度
        /// </summary>
        [JsonProperty(PropertyName = "Height")]
        public int Height { get; set; }

        /// <summary>
        /// 字体
        /// </summary>
        [JsonProperty(PropertyName = "font")]
        public FontEntity Font { get; set; }

        /// <summary>
        /// 旋转角度
        /// </summary>
        [JsonProperty(PropertyName = "rotation")]
        public string Rotation { get; set; }
        
        /// <summary>
        /// X轴放大倍数
        /// </summary>
        [JsonProperty(PropertyName = "x_multiplication")]
        public int X_multiplication { get; set; }

        /// <summary>
        /// Y轴放大倍数
        /// </summary>
        [JsonProperty(PropertyName = "y_multiplication")]
        public int Y_multiplication { get; set; }

        /// <summary>
        /// 打印对象名
        /// 商品24小时面包都替换此名称为后面SKU的值
        /// 标签 名称替换为商品名称
        /// 编码替换为商品SKU， 单价 替换为 销售价
        /// 数量 替换为商品数量
        /// 条码
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// 文本
        /// </summary>
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }

    }

    /// <summary>
    /// 小票打印机控制
    /// </summary>
    public class TicketPrinterControl
    {
        /// <summary>
        /// 纸张宽度
        /// </summary>
        [JsonProperty(PropertyName = "paperWidth")]
        public double PaperWidth { get; set; }

        /// <summary>
        /// 计算机纸张宽度（按照字符计算）
        /// </summary>
        [JsonProperty(PropertyName = "computerPaperWidth")]
        public int ComputerPaperWidth { get; set; }
    }

    /// <summary>
    /// 小票打印机打印内容
    /// </summary>
    public class TicketPrinterContent
    {
        /// <summary>
        /// 序号
        /// </summary>
        [JsonProperty(PropertyName = "rowNum")]
        public int RowNum { get; set; }

        /// <summary>
        /// 一行中打印对象
        /// </summary>
        [JsonProperty(PropertyName = "rowObjectList")]
        public List<PrinterRowObject> RowObjectList { get; set; }
    }

    /// <summary>
    /// 小票打印机行对象
    /// </summary>
    public class PrinterRowObject
    {
        /// <summary>
        /// 类型
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public PrinterControlType Type { get; set; }

        /// <summary>
        /// 内容
        /// 图片  字符：_PrinterLogo
        /// </summary>
        [JsonProperty(PropertyName = "text")]
        public string Text { get; set; }

        /// <summary>
        /// 字体
        /// </summary>
        [JsonProperty(PropertyName = "font")]
        public FontEntity Font { get; set; }

        /// <summary>
        /// X轴放大倍数
        /// </summary>
        [JsonProperty(PropertyName = "x_multiplication")]
        public int X_multiplication { get; set; }

        /// <summary>
        /// Y轴放大倍数
        /// </summary>
        [JsonProperty(PropertyName = "y_multiplication")]
        public int Y_multiplication { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [JsonProperty(PropertyName = "width")]
        public int Width { get; set; }

        /// <summary>
        /// 左边留白（位数）
        /// </summary>
        [JsonProperty(PropertyName = "paddingLeft")]
        public int PaddingLeft { get; set; }
    }

}
