using System;
using Newtonsoft.Json;

namespace POSV1.Printer
{
    /// <summary>
    /// 打印机的ESC/POS指令集，每条指令是逗号分隔的十进制字节，由PrinterTemplate拆成字节
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class EscPosCommand
    {
        /// <summary>
        /// The defaults are the same command bytes that Tea.Core.Utils.PrinterUtils starts from, so a new
        /// PrinterObject prints without any saved setting.
        /// </summary>
        public EscPosCommand()
        {
            this.InitCommand = "27,64";
            this.NormalCommand = "27,33,2,28,33,2";
            this.CashboxCommand = "27,112,0,100,100";
            this.CutPageCommand = "29,86,66";
            this.DoubleHeightCommand = "27,33,16,28,33,8";
            this.DoubleWidthCommand = "27,33,32,28,33,4";
            this.DoubleWidthHeightCommand = "27,33,48,28,33,12";
        }

        /// <summary>
        /// 初始化打印机
        /// </summary>
        [JsonProperty(PropertyName = "ic")]
        public string InitCommand { get; set; }

        /// <summary>
        /// 正常字体
        /// </summary>
        [JsonProperty(PropertyName = "nc")]
        public string NormalCommand { get; set; }

        /// <summary>
        /// 开钱箱
        /// </summary>
        [JsonProperty(PropertyName = "cashbox")]
        public string CashboxCommand { get; set; }

        /// <summary>
        /// 切纸
        /// </summary>
        [JsonProperty(PropertyName = "cc")]
        public string CutPageCommand { get; set; }

        /// <summary>
        /// 倍高字体
        /// </summary>
        [JsonProperty(PropertyName = "dhc")]
        public string DoubleHeightCommand { get; set; }

        /// <summary>
        /// 倍宽字体
        /// </summary>
        [JsonProperty(PropertyName = "dwc")]
        public string DoubleWidthCommand { get; set; }

        /// <summary>
        /// 倍宽倍高字体
        /// </summary>
        [JsonProperty(PropertyName = "dwhc")]
        public string DoubleWidthHeightCommand { get; set; }
    }
}
