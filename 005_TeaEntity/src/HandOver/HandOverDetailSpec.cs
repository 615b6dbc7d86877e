/*
 * Maps per-spec ticket counts of a shift handover to food_handover_detail_spec;
 * UploadHandOverArray sends a list of these under "parts". Each row stores the system count, the
 * counted amount and the handed-in count. DifCount is derived from those three rather than held in
 * its own field. Construction stamps the audit fields the same way HandOverDetail does.
 */
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity.HandOver
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_handover_detail_spec")]
    [PrimaryKey("Id",AutoIncrement =false)]    
    public class HandOverDetailSpec : BaseEntity
    {
        public HandOverDetailSpec()
        {
            // ModifyDate and ModifyUser read the values assigned just before, so both timestamps
            // are equal and the assignment order matters.
            CreateDate = DateTime.Now;
            CreateUser = DEFAULT_SYNC_USER;
            ModifyDate = CreateDate;
            ModifyUser = CreateUser;
        }

        [JsonIgnore]
        [Column("tenantId")]
        public string TenantId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty(PropertyName = "storeId")]
        [Column("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// 交班签到ID
        /// </summary>
        [JsonProperty(PropertyName = "handoverId")]
        [Column("handoverId")]
        public string HandOverId { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        [JsonProperty(PropertyName = "specName")]
        [Column("specName")]
        public string SpecName { get; set; }

        /// <summary>
        /// 系统统计
        /// </summary>
        [JsonProperty(PropertyName = "preCount")]
        [Column("preCount")]
        public decimal PreCount { get; set; }

        /// <summary>
        /// 实点统计
        /// </summary>
        [JsonProperty(PropertyName = "count")]
        [Column("count")]
        public decimal Count { get; set; }

        /// <summary>
        /// 上缴打单
        /// </summary>
        [JsonProperty(PropertyName = "handsCount")]
        [Column("handsCount")]
        public decimal HandsCount { get; set; }

        /// <summary>
        /// 漏打数量
        /// </summary>
        [JsonProperty(PropertyName = "difCount")]
        [Column("difCount")]
        public decimal DifCount
        {
            get {
                // Missing count is system count minus counted minus handed in: 10 - 7 - 2 = 1.
                // Nothing clamps the result, so 10 - 8 - 4 gives -2. With no setter, Newtonsoft
                // skips this member when deserializing, while OptIn still writes it out.
                return PreCount - Count - HandsCount;
            }
        }
         
    }
}
