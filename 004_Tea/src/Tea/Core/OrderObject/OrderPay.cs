/*
 * Records one payment against an order, linked by busNo and the table fields, with its amounts,
 * voucher, and snapshots of member card balance and points. Construction stamps a new id, order
 * number 1, the current worker and device name, and the current time as the pay date. The
 * constructor fills the audit fields from the same clock and worker, so Global.Instance.Worker
 * must exist first. OrderObject sums Money and Change across its Pays list to get its received and
 * change totals.
 */
using LiteDB;
using Newtonsoft.Json;
using System;

namespace Tea.Core.OrderObject
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class OrderPay
    {
        private string _id = Utils.IdWorkerUtils.Instance.NextId();
        /// <summary>
        /// OrderNo starts at 1 for every new payment and changes only through the setter.
        /// </summary>
        private int _orderNo = 1;
        private string  _workNo = Global.Instance.Worker.WorkerNo;
        private string _deviceName = Global.Instance.DeviceInfo.ComputerName;
        /// <summary>
        /// PayDate is captured by the field initializer, separately from CreateDate in the
        /// constructor, so the two are read from the clock at different moments.
        /// </summary>
        private DateTime _payDate = DateTime.Now;
        public OrderPay()
        {
            CreateDate = DateTime.Now;
            CreateUser = Global.Instance.Worker.WorkerNo;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }
        [JsonProperty(PropertyName = "id")]
        [BsonId]
        public string Id { get {return _id; } set {_id = value;} }
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get { return Global.Instance.Worker.StoreId; } }
        [JsonProperty(PropertyName = "payNo")]
        public string PayNo { get; set; }
        [JsonProperty(PropertyName = "busNo")]
        public string TradeNo { get; set; }
        [JsonProperty(PropertyName = "tableId")]
        public string TableId { get; set; }
        [JsonProperty(PropertyName = "tableNo")]
        public string TableNo { get; set; }
        [JsonProperty(PropertyName = "payTypeId")]
        public string PayTypeId { get; set; }
        [JsonIgnore]
        public string PayTypeNo { get; set; }
        [JsonProperty(PropertyName = "payType")]
        public string PayType { get; set; }
        [JsonProperty(PropertyName = "orderNo")]
        public int OrderNo { get {return _orderNo; } set { _orderNo = value;} }
        /// <summary>
        /// Money is the value OrderObject.ReceivedAmount sums, and Change is the value ChangeAmount
        /// sums.
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        public decimal Money { get; set; }
        [JsonProperty(PropertyName = "paid")]
        public decimal Paid { get; set; }
        [JsonProperty(PropertyName = "change")]
        public decimal Change { get; set; }
        [JsonProperty(PropertyName = "virtual")]
        public decimal Virtual { get; set; }
        [JsonProperty(PropertyName = "workNo")]
        public string WorkNo { get { return _workNo; } set { _workNo = value; } }
        [JsonProperty(PropertyName = "deviceName")]
        public string DeviceName { get {return _deviceName;} set {_deviceName=value;}}
        [JsonProperty(PropertyName = "voucherNo")]
        public string VoucherNo{ get; set; }
        [JsonProperty(PropertyName = "payDate")]
        public DateTime PayDate { get {return _payDate;} set {_payDate=value;} }
        /** 券面额*/
        [JsonProperty(PropertyName = "face")]
        public decimal Face { get; set; }
        /** 卡号*/
        [JsonProperty(PropertyName = "cardno")]
        public string Cardno { get; set; }
        /** 密码 */
        [JsonIgnore]
        public string CardPwd { get; set; }
        //  支付会员卡余额
        [JsonProperty(PropertyName = "cardYe")]
        public decimal CardPreYe { get; set; }
        /// <summary>
        /// Of the balance snapshots only CardPreYe is serialized, under the name cardYe; the
        /// current and after values stay out of JSON.
        /// </summary>
        [JsonIgnore]
        public decimal CardYe { get; set; }
        [JsonIgnore]
        public decimal CardAftYe { get; set; }
        // 支付会员卡积分
        [JsonProperty(PropertyName = "cardJf")]
        public decimal CardPreJf { get; set; }
        /// <summary>
        /// The points snapshots follow the same pattern: CardPreJf goes out as cardJf, and the
        /// other two stay out of JSON.
        /// </summary>
        [JsonIgnore]
        public decimal CardJf { get; set; }
        [JsonIgnore]
        public decimal CardAftJf { get; set; }
        [JsonProperty(PropertyName = "memo")]
        public string Memo { get; set; }
        [JsonProperty(PropertyName = "moneyDiscount")]
        public decimal MoneyDiscount { get; set; }
        [JsonIgnore]
        public string CreateUser { get; set; }
        [JsonIgnore]
        public DateTime CreateDate { get; set; }
        [JsonIgnore]
        public string ModifyUser { get; set; }
        [JsonIgnore]
        public DateTime ModifyDate { get; set; }

    }
}
