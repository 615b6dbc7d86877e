using Newtonsoft.Json;
using System;

namespace Tea.Entity.Eleme
{
    #region VO
    /// <summary>
    /// Wrapper for a single store lookup from the delivery platform. Status and Message report the
    /// outcome, and the store itself sits under "shop".
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class ElemeBranchInfoResponse
    {
       
        /// <summary>
        /// Declared as a non-nullable int, so a missing status reads as 0. A JSON null here makes
        /// Newtonsoft throw during deserialization instead of producing a value.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }

        /// <summary>
        /// Stays null when the reply has no "shop" object, such as an error reply. Check it before
        /// use, even if the status looks successful.
        /// </summary>
        [JsonProperty(PropertyName = "shop")]
        public ElemeBranchInfo BranchInfo { get; set; }
    }

    /// <summary>
    /// Only members with JsonProperty are read, because the class uses opt-in serialization. Most
    /// yes/no flags arrive as 0/1 ints, and SupportOnline is the only bool. It carries the same
    /// meaning as OnlinePayment, so the two can be checked against each other. Value-type fields
    /// fall back to 0 or false when the key is absent, and a JSON null in any of them makes
    /// deserialization throw. Array fields such as DeliverTimes, ServingTime, Phones and NumRatings
    /// stay null when absent, so check them before iterating. NumRatings is expected to hold the
    /// counts for one to five stars in order. Money fields are decimal, but NoAgentFeeTotal,
    /// Latitude and Longitude are double, so mixing them in arithmetic needs an explicit
    /// conversion. OpenTimeBitmap and BookTimeBitmap are kept as raw strings and are not parsed
    /// here.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class ElemeBranchInfo
    {
        /// <summary>
        /// 门店编号
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// 外卖门店地址
        /// </summary>
        [JsonProperty(PropertyName = "addressText")]
        public string AddressText { get; set; }
        /// <summary>
        /// 外卖门店配送费
        /// </summary>
        [JsonProperty(PropertyName = "agentFee")]
        public decimal AgentFee { get; set; }
        /// <summary>
        /// 外卖门店繁忙度
        /// </summary>
        [JsonProperty(PropertyName = "busyLevel")]
        public string BusyLevel { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        [JsonProperty(PropertyName = "cityId")]
        public int CityId { get; set; }
        /// <summary>
        /// 城市编号
        /// </summary>
        [JsonProperty(PropertyName = "cityCode")]
        public string CityCode { get; set; }
        /// <summary>
        /// 关店原因
        /// </summary>
        [JsonProperty(PropertyName = "closeDescription")]
        public string CloseDescription { get; set; }
        /// <summary>
        /// 外卖门店起送费
        /// </summary>
        [JsonProperty(PropertyName = "deliverAmount")]
        public decimal DeliverAmount { get; set; }
        /// <summary>
        /// 配送范围
        /// </summary>
        [JsonProperty(PropertyName = "deliverDescription")]
        public string DeliverDescription { get; set; }
        /// <summary>
        /// 外卖门店配送范围数据
        /// </summary>
        [JsonProperty(PropertyName = "deliverGeoJson")]
        public string DeliverGeoJson { get; set; }
        /// <summary>
        /// 外卖门店配送时间
        /// </summary>
        [JsonProperty(PropertyName = "deliverSpent")]
        public int DeliverSpent { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        /// <summary>
        /// 外卖门店特色标签
        /// </summary>
        [JsonProperty(PropertyName = "flavors")]
        public string Flavors { get; set; }
        /// <summary>
        /// 门店图片原图
        /// </summary>
        [JsonProperty(PropertyName = "imageUrl")]
        public string ImageUrl { get; set; }
        /// <summary>
        /// 是否支持发票
        /// </summary>
        [JsonProperty(PropertyName = "invoice")]
        public int Invoice { get; set; }
        /// <summary>
        /// 开发票最低金额
        /// </summary>
        [JsonProperty(PropertyName = "invoiceMinAmount")]
        public decimal InvoiceMinAmount { get; set; }
        /// <summary>
        /// 是否支持预定0:不支持预定1:支持预定
        /// </summary>
        [JsonProperty(PropertyName = "isBookable")]
        public int IsBookable { get; set; }
        /// <summary>
        /// 外卖门店营业时间星期位图
        /// </summary>
        [JsonProperty(PropertyName = "openTimeBitmap")]
        public string OpenTimeBitmap { get; set; }
        /// <summary>
        /// 门店预订时间星期位图
        /// </summary>
        [JsonProperty(PropertyName = "bookTimeBitmap")]
        public string BookTimeBitmap { get; set; }
        /// <summary>
        /// 门店配送时刻表
        /// </summary>
        [JsonProperty(PropertyName = "deliverTimes")]
        public string[] DeliverTimes { get; set; }
        /// <summary>
        /// 门店开业状态0:暂不营业1:营业中
        /// </summary>
        [JsonProperty(PropertyName = "isOpen")]
        public int IsOpen { get; set; }
        /// <summary>
        /// 地址及联系方式是否可见0:可见1:不可见
        /// </summary>
        [JsonProperty(PropertyName = "isPhoneHidden")]
        public int IsPhoneHidden { get; set; }
        /// <summary>
        /// 是否是明星店铺0:非明星店1:明星店
        /// </summary>
        [JsonProperty(PropertyName = "isPremium")]
        public int IsPremium { get; set; }
        /// <summary>
        /// 是否支持准时达0:不支持1:支持
        /// </summary>
        [JsonProperty(PropertyName = "isTimeEnsure")]
        public int IsTimeEnsure { get; set; }
        /// <summary>
        /// 准时达描述
        /// </summary>
        [JsonProperty(PropertyName = "timeEnsureFullDescription")]
        public string TimeEnsureFullDescription { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public double Latitude { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [JsonProperty(PropertyName = "longitude")]
        public double Longitude { get; set; }
        /// <summary>
        /// 客服热线
        /// </summary>
        [JsonProperty(PropertyName = "mobile")]
        public string Mobile { get; set; }
        /// <summary>
        /// 配送起送的配送费
        /// </summary>
        [JsonProperty(PropertyName = "noAgentFeeTotal")]
        public double NoAgentFeeTotal { get; set; }
        /// <summary>
        /// 1-5星评分分布
        /// </summary>
        [JsonProperty(PropertyName = "numRatings")]
        public int[] NumRatings { get; set; }
        /// <summary>
        /// 支持订餐类型（取值）
        /// 如果多类型，用逗号隔开 只支持外卖deliver 支持外卖和自取deliver,méishitakeaway ，可通过美食接口查看实际配送方式 voucher扫二维码点餐店铺
        /// </summary>
        [JsonProperty(PropertyName = "orderMode")]
        public string OrderMode { get; set; }
        /// <summary>
        /// 是否支持在线支付0:不支持1:支持
        /// </summary>
        [JsonProperty(PropertyName = "onlinePayment")]
        public int OnlinePayment { get; set; }
        /// <summary>
        /// 客服热线 （非必需，客服热线同 mobile 字段 ）
        /// </summary>
        [JsonProperty(PropertyName = "phones")]
        public string[] Phones { get; set; }
        /// <summary>
        /// 优惠信息
        /// </summary>
        [JsonProperty(PropertyName = "promotionInfo")]
        public string PromotionInfo { get; set; }
        /// <summary>
        /// 月销量
        /// </summary>
        [JsonProperty(PropertyName = "recentFoodPopularity")]
        public string RecentFoodPopularity { get; set; }
        /// <summary>
        /// 门店 h5 链接
        /// </summary>
        [JsonProperty(PropertyName = "mobileUrl")]
        public string MobileUrl { get; set; }
        /// <summary>
        /// 门店配送时间
        /// </summary>
        [JsonProperty(PropertyName = "servingTime")]
        public string[] ServingTime { get; set; }
        /// <summary>
        /// 是否支持在线支付。该字段与 onlinePayment 字段等价
        /// </summary>
        [JsonProperty(PropertyName = "supportOnline")]
        public bool SupportOnline { get; set; }
        /// <summary>
        /// 1:快餐简餐 2:蛋糕甜点 3:鲜花绿植 4:超市 5:火锅 6:水果生鲜 7:烧烤烤串 8:其他 9:披萨意面 10:中式面点/炸鸡汉堡 11:地方菜/特色菜 12:川湘菜12:川湘菜 13:湘菜 14:小吃 15:日韩料理 16:西餐 17:西北菜15:日韩料理 16:西餐 17:西北菜 18:广东菜 19:面食/饺子/粉类 20:海鲜/河鲜/水鲜/生猛海鲜 21:亚洲菜 22:快递 23:甜食/饮品/奶茶 24:自助餐 25:东南亚菜 26:鱼鲜 27:云南菜 28:新疆菜 29:童子餐、儿童餐 30:中式 31:日本料理/寿司 32:韩式料理 33:泰国菜 34:汤/煲汤 35:烤肉 36:香锅 37:干锅 38:面包/披萨 39:鸡 40:沙拉 41:米线/米饭 51:家常菜 52:美国菜 53:海底捞
        /// </summary>
        [JsonProperty(PropertyName = "serviceCategory")]
        public int ServiceCategory { get; set; }
        /// <summary>
        /// 窗口服务费
        /// </summary>
        [JsonProperty(PropertyName = "packingFee")]
        public decimal PackingFee { get; set; }
        /// <summary>
        /// openid
        /// </summary>
        [JsonProperty(PropertyName = "openId")]
        public string OpenId { get; set; }
    }
    #endregion
}
