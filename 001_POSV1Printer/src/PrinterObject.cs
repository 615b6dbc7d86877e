/*
 * Holds one printer's configuration: its identity, port type, connection settings kept as strings
 * in Data, ESC/POS command set, line width and post-print options. Only members marked with
 * JsonProperty are serialized. PrinterUtils reads PortType and DynamicLibrary to choose a native
 * library, then reads only the Data entries that port type needs. Equality looks at Data,
 * PortType, Name and Id only.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace POSV1.Printer
{
    /// <summary>
    /// 打印机对象
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class PrinterObject : IEquatable<PrinterObject>
    {
        /// <summary>
        /// Keys into Data; each port type reads just its own entries, so one object can hold
        /// settings for every port type at once; the parallel-port path also reads the serial baud
        /// entry.
        /// </summary>
        public const string COM_PORT_NAME = "port"; //COM口名字

        public const string COM_PORT_BAUD = "baud"; //COM口波特率

        public const string LPT_NAME = "lpt"; //LPT名字

        public const string USB_PID = "pid"; //USB 的PID

        public const string USB_VID = "vid"; //USB 的VID

        public const string NET_IP_ADDRESS = "ip"; //打印机IP地址

        public const string DRIVE_NAME = "drive"; //驱动打印的驱动名称

        public PrinterObject()
        {
            this.Id = "";
            this.Name = "";
            this.DynamicLibrary = DynamicLibrary.通用打印模式;
            this.PageWidth = 80;
            // Data is seeded with an entry for every key constant, so the indexer lookups in
            // PrinterUtils find a value whichever port type is chosen; the property has no setter,
            // so values are edited in place.
            this.Data = new Dictionary<string, string>()
            {
                { COM_PORT_NAME, "COM1" },
                { COM_PORT_BAUD, "19200" },
                { LPT_NAME, "LPT1" },
                { USB_PID, "0" },
                { USB_VID, "0" },
                { NET_IP_ADDRESS, "127.0.0.1" },
                { DRIVE_NAME, "None" },
            };
            this.EscPosCommand = new EscPosCommand();
            this.EndBlankRowNum = 0;
        }

        /// <summary>
        /// 打印空行数目
        /// </summary>
        [JsonProperty(PropertyName = "endBlankRowNum")]
        public int EndBlankRowNum { get; set; }

        /// <summary>
        /// id
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { set; get; }

        /// <summary>
        /// 打印机名字
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { set; get; }

        /// <summary>
        /// 端口类型 分为串口，并口，网口，USB，和驱动
        /// </summary>
        [JsonProperty(PropertyName = "port")]
        public PortType PortType { set; get; }

        /// <summary>
        /// 仅仅使用与USB口方式
        /// </summary>
        [JsonProperty(PropertyName = "dynamic")]
        public DynamicLibrary DynamicLibrary { set; get; }

        /// <summary>
        /// 打印机宽度，即是一行能打印的字符数
        /// </summary>
        [JsonProperty(PropertyName = "width")]
        public int PageWidth { set; get; }

        /// <summary>
        /// 数据集
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public Dictionary<string, string> Data { get; }

        /// <summary>
        /// 该设备使用的打印命令Esc符号
        /// </summary>
        [JsonProperty(PropertyName = "command")]
        public EscPosCommand EscPosCommand { set; get; }

        /// <summary>
        /// 是否打印后切纸
        /// </summary>
        [JsonProperty(PropertyName = "cutpager")]
        public bool CutPager { set; get; }

        /// <summary>
        /// 是否打印后开钱箱
        /// </summary>
        [JsonProperty(PropertyName = "cashbox")]
        public bool OpenCashbox { set; get; }

        /// <summary>
        /// 是否相同
        /// </summary>
        public bool Equals(PrinterObject other)
        {
            // Null is unequal; with different entry counts the per-key comparison below is
            // skipped.
            if (other == null) return false;
            if (this.Data.Keys.Count != other.Data.Keys.Count) return false;
            // With equal counts, each key of this Data is looked up in other.Data and compared
            // with string Equals; a key missing from other makes the indexer throw instead of
            // returning false.
            foreach (string key in this.Data.Keys)
            {
                if (!this.Data[key].Equals(other.Data[key])) return false;
            }
            // EndBlankRowNum, PageWidth, DynamicLibrary, EscPosCommand, CutPager and OpenCashbox
            // play no part in equality.
            return (this.PortType == other.PortType &&
                    this.Name == other.Name &&
                    this.Id == other.Id);
        }

        /// <summary>
        /// 转成字符串
        /// </summary>
        public override string ToString()
        {
            // Shows the printer by Name wherever it is rendered as text, so a default instance
            // shows as an empty string.
            return this.Name;
        }
    }
}
