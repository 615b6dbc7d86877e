/*
 * Aggregates a whole order: header fields, a keyed map of OrderItem lines, a list of OrderPay
 * payments, tickets and optional take-out details. Field initializers capture a new id, an
 * ObjectId and the current worker, handover, POS and device when the object is constructed, so
 * Global.Instance must be ready first. Money totals are not stored; each getter recomputes them
 * from Items or Pays on every read. Items is itself a fresh list built from Maps.Values, so Maps
 * and Pays must be assigned before any total is read. Only members marked JsonProperty are
 * serialized.
 */
using LiteDB;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core.OrderObject
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class OrderObject
    {
        /// <summary>
        /// Two separate identifiers are made per instance: Id from IdWorkerUtils, which is used for
        /// JSON and as the BsonId, and ObjectId from ObjectId.GenerateNewStringId, which stays out
        /// of JSON.
        /// </summary>
        private string id = Utils.IdWorkerUtils.Instance.NextId();
        private string _objectId = Utils.ObjectId.GenerateNewStringId();
        private string _workNo = Global.Instance.Worker.WorkerNo;
        private string _workerNickName = Global.Instance.Worker.NikeName;
        private string _handOverId = Global.Instance.HandOverId;
        private int _people = 1;
        /// <summary>
        /// These defaults hold unless assigned: mode "0", one person, and the same business type
        /// that the BusType setter substitutes for "01".
        /// </summary>
        private string _busMode = "0";
        private string _busType = "午市";
        private string _posNo = Global.Instance.Worker.PosNo;
        private string _deviceName = Global.Instance.DeviceInfo.ComputerName;
        [JsonProperty(PropertyName = "id")]
        [BsonId]
        public string Id { get { return id; } set { id = value; } }
        [JsonIgnore]
        public string ObjectId { get { return _objectId; } set { _objectId = value;} }
        [JsonIgnore]
        public string SequenceNo { get; set; }
        [JsonProperty(PropertyName = "no")]
        public string TradeNo { get; set; }
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get { return Global.Instance.Worker.StoreId; } }
        [JsonIgnore]
        public string StoreName { get { return Global.Instance.Worker.StoreName; } }
        [JsonIgnore]
        public string StoreNo { get { return Global.Instance.Worker.StoreNo; } }
        [JsonProperty(PropertyName = "workNo")]
        public string WorkNo { get { return _workNo; } set { _workNo = value; } }
        [JsonIgnore]
        public string WorkerNickName { get {return _workerNickName;} set {_workerNickName=value;}}
        [JsonProperty(PropertyName = "saleDate")]
        public DateTime SaleDate { get; set; }
        /// <summary>
        /// FinishedDate and HandOverId have no JsonProperty, so OptIn serialization leaves them out
        /// of JSON.
        /// </summary>
        public string FinishedDate { get; set; }
        public string HandOverId { get { return _handOverId; } set { _handOverId = value; } }
        [JsonProperty(PropertyName = "tableId")]
        public string TableId { get; set; }
        [JsonProperty(PropertyName = "tableNo")]
        public string TableNo { get; set; }
        [JsonProperty(PropertyName = "people")]
        public int People { get { return _people; } set { _people = value; } }
        [JsonProperty(PropertyName = "busMode")]
        public string BusMode { get { return _busMode; } set { _busMode=value; }}
        [JsonProperty(PropertyName = "busType")]
        public string BusType { get { return this._busType; } set {
                // An incoming "01" is replaced by the default business type; any other value, null
                // included, is stored as given.
                if(value == "01")
                    this._busType = "午市";
                else
                    this._busType = value;
            } }
        [JsonProperty(PropertyName = "dcpeople")]
        public string Dcpeople { get; set; }
        [JsonProperty(PropertyName = "scaddress")]
        public string Scaddress { get; set; }
        [JsonProperty(PropertyName = "scpeople")]
        public string Scpeople { get; set; }
        [JsonProperty(PropertyName = "scno")]
        public string Scno { get; set; }
        [JsonProperty(PropertyName = "scphone")]
        public string Scphone { get; set; }
        [JsonProperty(PropertyName = "dcyuzhi")]
        public decimal Dcyuzhi { get; set; }
        [JsonProperty(PropertyName = "dcbeiyong")]
        public decimal Dcbeiyong { get; set; }
        [JsonIgnore]
        public DateTime Sctime { get; set; }
        [JsonProperty(PropertyName = "amount")]
        public decimal Amount
        {
            get
            {
                // Amount sums each line's Money as is, with no discount taken off; Paid and
                // Discount are computed as separate sums.
                return this.Items.Sum(m => m.Money);
            }
        }
        [JsonProperty(PropertyName = "paid")]
        public decimal Paid
        {
            get
            {
                // Subtracts MalingAmount from the summed ShouldAmount, e.g. lines of 30 and 20
                // with MalingAmount 0.5 give 49.5.
                return this.Items.Sum(m => m.ShouldAmount) - this.MalingAmount;
            }
        }
        [JsonProperty(PropertyName = "discount")]
        public decimal Discount
        {
            get
            {
                return this.Items.Sum(m => m.DiscountAmount);
            }
        }
        [JsonIgnore]
        public decimal TotalFavourableAmount
        {
            get
            {
                return this.Items.Sum(m => m.TotalFavourableAmount);
            }
        }
        [JsonProperty(PropertyName = "couponMoney")]
        public decimal CouponMoney
        {
            get
            {
                return this.Items.Sum(m=>m.CouponMoney);
            }
        }
        [JsonProperty(PropertyName = "give")]
        public decimal Give
        {
            get
            {
                // Adds DiscountMoney only from promotions of type Give or Md, skips items whose
                // Promotions list is null, and passes the total through StringUtils.Random before
                // returning it.
                decimal _give = 0;
                if(this.Items != null)
                {
                    foreach (var item in this.Items)
                    {
                        if(item.Promotions != null)
                        {
                            foreach (var promItem in item.Promotions)
                            {
                                if(promItem.PromotionType==PromotionType.Give || promItem.PromotionType == PromotionType.Md)
                                {
                                    _give += promItem.DiscountMoney;
                                }
                            }
                        }
                    }
                }
                return Utils.StringUtils.Random( _give);
            }
        }

        /// <summary>
        /// Carries no JsonProperty, so it is not serialized. Each item adds IsMs times MsAmount, so
        /// an item with IsMs 0 contributes nothing.
        /// </summary>
        public decimal Ms
        {
            get
            {
                return this.Items.Sum(m => m.IsMs * m.MsAmount);
            }
        }
        [JsonIgnore]
        public decimal ChangeAmount
        {
            get
            {
                // Change and received totals sum the Pays list, which must be non-null before
                // either is read.
                return this.Pays.Sum(m => m.Change);
            }
        }
        [JsonIgnore]
        public decimal MalingAmount { get; set; }

        [JsonIgnore]
        public decimal ReceivedAmount
        {
            get
            {
                return this.Pays.Sum(x => x.Money);
            }
        }
        [JsonProperty(PropertyName = "posNo")]
        public string PosNo { get {return _posNo;} set {_posNo=value;} }
        [JsonProperty(PropertyName = "deviceName")]
        public string DeviceName { get {return _deviceName;} set {_deviceName=value;} }

        [JsonProperty(PropertyName = "noOrg")]
        public string NoOrg { get; set; }
        [JsonProperty(PropertyName = "backCause")]
        public string BackCause { get; set; }
        [JsonProperty(PropertyName = "memberCard")]
        public string MemberCard { get; set; }
        [JsonProperty(PropertyName = "memberJifen")]
        public decimal MemberJifen { get; set; }
        [JsonIgnore]
        public string MemberJfVoucherNo { get; set; }
        [JsonIgnore]
        public decimal MemberJifenOld { get; set; }
        [JsonIgnore]
        public decimal MemberMoney { get; set; }
        [JsonIgnore]
        public decimal MemberMoneyOld { get; set; }
        [JsonProperty(PropertyName = "status")]
        public OrderStatus Status { get; set; }
        [JsonIgnore]
        [NPoco.Ignore]
        public Tea.Core.Utils.ObservableDictionary<string, OrderItem> Maps { get; set; }
        [JsonIgnore]
        public List<OrderPay> Pays { get; set; }
        /// <summary>
        /// Each read copies the current values into a new list, so adding to or removing from the
        /// returned list does not change the order; changes must go through Maps.
        /// </summary>
        [JsonIgnore]
        public List<OrderItem> Items { get { return this.Maps.Values.ToList(); } }

        /// <summary>
        /// 会员卡信息
        /// 非持久化
        /// </summary>
        [JsonIgnore]
        public Tea.Entity.MemberCard MemberCardEntity { get; set; }
        /// <summary>
        /// Counts map keys, meaning distinct lines, whereas TotalQuantity sums each line's Count.
        /// </summary>
        [JsonIgnore]
        public int OrderItemCount { get { return this.Maps.Keys.Count; } }
        [JsonIgnore]
        public decimal TotalQuantity { get { return this.Items.Sum(m => m.Count); } }
        [JsonIgnore]
        public string Wdtc { get; set; }
        [JsonIgnore]
        public decimal MjAmount
        {
            get
            {
                return this.Items.Sum(m => m.MjAmount);
            }
        }
        [JsonIgnore]
        public List<OrderTicket> Tickets { get; set; }
        [JsonIgnore]
        public TakeOutOrder TakeOut { get; set; }
        [JsonIgnore]
        public int SyncStatus { get; set; }
        /// <summary>
        /// 上传失败次数
        /// </summary>
        [JsonIgnore]
        public int UploadErrors { get; set; }
        /// <summary>
        /// No constructor here sets the audit fields, unlike OrderItemMake and OrderPay, so they
        /// keep default values until assigned.
        /// </summary>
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
