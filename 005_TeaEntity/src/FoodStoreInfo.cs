/*
 * Store details read from JSON only: id, name, code, short name, the people responsible, and
 * decimal figures for freight, rebate and platform commission. Unlike the entities, it has no
 * table or LiteDB mapping and no audit fields.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodStoreInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            get;
            set;
        }
        /// <summary>
        /// 名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// 编号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "stapeFlag")]
        public int StapeFlag
        {
            // An int flag carried exactly as received; this class gives it no meaning.
            get;
            set;
        }
        [JsonProperty(PropertyName = "freightCoefficient")]
        public decimal FreightCoefficient
        {
            // A decimal factor whose scale is not stated; the class only stores it.
            get;
            set;
        }
        /// <summary>
        /// 店名简称
        /// </summary>
        [JsonProperty(PropertyName = "shortName")]
        public string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// 区总
        /// </summary>
        [JsonProperty(PropertyName = "steering")]
        public string Steering
        {
            get;
            set;
        }
        /// <summary>
        /// 区长
        /// </summary>
        [JsonProperty(PropertyName = "districtManager")]
        public string DistrictManager
        {
            get;
            set;
        }
        /// <summary>
        /// 督导
        /// </summary>
        [JsonProperty(PropertyName = "agent")]
        public string Agent
        {
            get;
            set;
        }
        /// <summary>
        /// 抵扣点 10为10%
        /// </summary>
        [JsonProperty(PropertyName = "rebate")]
        public decimal Rebate
        {
            // A percentage number, so a rebate of 10 on an amount of 200 stands for 20; it must be
            // divided by 100 before multiplying.
            get;
            set;
        }
        /// <summary>
        /// T6-平台佣金
        /// </summary>
        [JsonProperty(PropertyName = "t6balance")]
        public decimal T6balance
        {
            get;
            set;
        }
    }
}
