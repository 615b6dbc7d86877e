using Newtonsoft.Json;
using System;

namespace Tea.Entity.Stock
{
    /// <summary>
    /// 取货单列表
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiveGoodsOrder
    {

        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        public string StoreId { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [JsonProperty(PropertyName = "departmentId")]
        public string DepartmentId { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }
        /// <summary>
        /// 配送单ID
        /// </summary>
        [JsonProperty(PropertyName = "dispatchId")]
        public string DispatchId { get; set; }
        /// <summary>
        /// 配送单NO
        /// </summary>
        [JsonProperty(PropertyName = "dispatchNo")]
        public string DispatchNo { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No { get; set; }
        /// <summary>
        /// 状态1取货中2已拿货3结算4作废
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
        /// <summary>
        /// 申购人
        /// </summary>
        [JsonProperty(PropertyName = "setMan")]
        public string SetMan { get; set; }
        /// <summary>
        /// 申购时间
        /// </summary>
        [JsonProperty(PropertyName = "setDate")]
        public string SetDate { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [JsonProperty(PropertyName = "checkMan")]
        public string CheckMan { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [JsonProperty(PropertyName = "checkDate")]
        public string CheckDate { get; set; }
    }
}
