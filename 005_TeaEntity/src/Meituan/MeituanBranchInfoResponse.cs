using Newtonsoft.Json;
using System;

namespace Tea.Entity.Meituan
{
    /// <summary>
    /// 美团门店信息响应
    /// </summary>
    [JsonObject(MemberSerialization.OptIn), Serializable]
    public class MeituanBranchInfoResponse
    {
        /// <summary>
        /// Envelope status; check it before reading BranchInfo, which is null on failure.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// Envelope message, typically explaining a non-success status.
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        /// <summary>
        /// Store details sit under "info"; the property name differs from the key, so renaming the
        /// key breaks binding.
        /// </summary>
        [JsonProperty(PropertyName = "info")]
        public MeituanBranchInfo BranchInfo { get; set; }
    }

    /// <summary>
    /// 美团门店信息
    /// </summary>
    [JsonObject(MemberSerialization.OptIn), Serializable]
    public class MeituanBranchInfo
    {
        /// <summary>
        /// Third-party store id; matches ePoiId on MeituanOrder, though the key casing differs
        /// ("epoiId" here, "ePoiId" there) and JSON keys are exact.
        /// </summary>
        [JsonProperty("epoiId")]
        public string EpoiId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// 门店公告
        /// </summary>
        [JsonProperty("noticeInfo")]
        public string NoticeInfo { get; set; }

        /// <summary>
        /// 门店地址
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// 门店标签
        /// </summary>
        [JsonProperty("tagName")]
        public string TagName { get; set; }

        /// <summary>
        /// 门店纬度
        /// </summary>
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// 门店经度
        /// </summary>
        [JsonProperty("longitude")]
        public double Longitude { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// 门店图片url
        /// </summary>
        [JsonProperty("pictureUrl")]
        public string PictureUrl { get; set; }

        /// <summary>
        /// （1：营业中 0：店铺已打烊）
        /// </summary>
        [JsonProperty("isOpen")]
        public int IsOpen { get; set; }

        /// <summary>
        /// 是否上线（1：是 0：否）
        /// </summary>
        [JsonProperty("isOnline")]
        public int IsOnline { get; set; }

        /// <summary>
        /// "周三至周一 08:00-24:00"
        /// </summary>
        [JsonProperty("openTime")]
        public string OpenTime { get; set; }

        /// <summary>
        /// 配送费
        /// </summary>
        [JsonProperty("shippingFee")]
        public decimal ShippingFee { get; set; }

        /// <summary>
        /// 发票支持（1：支持 0：不支持）
        /// </summary>
        [JsonProperty("invoiceSupport")]
        public int InvoiceSupport { get; set; }

        /// <summary>
        /// 发票最低限额
        /// </summary>
        [JsonProperty("invoiceMinPrice")]
        public int InvoiceMinPrice { get; set; }

        /// <summary>
        /// 发票描述
        /// </summary>
        [JsonProperty("invoiceDescription")]
        public string InvoiceDescription { get; set; }

        /// <summary>
        /// 门店预约开关（1：是 0：否）
        /// </summary>
        [JsonProperty("preBook")]
        public int PreBook { get; set; }

        /// <summary>
        /// 自提时间可选择范围 （单位：天）
        /// </summary>
        [JsonProperty("preBookMinDays")]
        public int PreBookMinDays { get; set; }

        /// <summary>
        /// 自提时间可选择范围 （单位：天）
        /// </summary>
        [JsonProperty("preBookMaxDays")]
        public int PreBookMaxDays { get; set; }

        /// <summary>
        /// 门店是否支持按照配送时间去筛选（0:关闭；1开启）
        /// </summary>
        [JsonProperty("timeSelect")]
        public int TimeSelect { get; set; }
    }
}
