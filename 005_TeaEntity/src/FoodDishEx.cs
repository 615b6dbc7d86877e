using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using LiteDB;

namespace Tea.Entity
{
    /// <summary>
    /// 菜品
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodDishEx:FoodDish
    {
        /// <summary>
        /// Sets the audit fields the same way as the FoodDish base constructor does after it runs.
        /// </summary>
        public FoodDishEx()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }
        /// <summary>
        /// 是否多规格【只读属性】
        /// </summary>
        [JsonProperty(PropertyName ="isSpec")]
        [BsonField("isSpec")]
        public bool IsSpec
        {
            get
            {
                // Reads Specs.Keys; a null Specs counts as not multi-spec. It is true only for two or more
                // specs; a single spec counts as not multi-spec.
                return this.Specs != null && this.Specs.Keys.Count > 1;
            }
        }
        /// <summary>
        /// 最小单位名称
        /// </summary>
        [JsonProperty(PropertyName = "unitName")]
        [BsonField("unitName")]
        public string UnitName
        {
            get;
            set;
        }
        /// <summary>
        /// 最小单位编码
        /// </summary>
        [JsonProperty(PropertyName = "unitNo")]
        [BsonField("unitNo")]
        public string UnitNo
        {
            get;
            set;
        }
        /// <summary>
        /// 默认规格名称【只读属性】
        /// </summary>
        [JsonProperty(PropertyName = "specName")]
        [BsonField("specName")]
        public string DefaultSpecName
        {
            get
            {
                return DefaultSpec == null ? null : DefaultSpec.Name;
            }
        }
        /// <summary>
        /// 默认规格ID
        /// </summary>
        [JsonProperty(PropertyName = "defaultSpecId")]
        [BsonField("defaultSpecId")]
        public string DefaultSpecId
        {
            get;
            set;
        }
        /// <summary>
        /// 默认规格
        /// </summary>
        [JsonProperty(PropertyName = "defaultSpec")]
        [BsonField("defaultSpec")]
        public FoodDishSpec DefaultSpec
        {
            get;
            set;
        }
        /// <summary>
        /// 商品规格明细
        /// </summary>
        [JsonProperty(PropertyName = "specs")]
        [BsonField("specs")]
        public Dictionary<string, FoodDishSpec> Specs
        {
            get;
            set;
        }
        /// <summary>
        /// 商品做法明细
        /// </summary>
        [JsonProperty(PropertyName = "makes")]
        [BsonField("makes")]
        public Dictionary<string, FoodMakeDetail> Makes
        {
            get;
            set;
        }
    }
}
