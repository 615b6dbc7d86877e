/*
 * Store department record in table food_store_department that ties a department to its store by
 * StoreId and to another record through ParentId. Enabled is an int status. The constructor seeds
 * the inherited audit fields with the current time and the sync user.
 */
using Newtonsoft.Json;
using NPoco;
using System;
using LiteDB;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_store_department")]
    [PrimaryKey(new string[] {
    "Id"
})]
    public class FoodStoreDepartment:BaseEntity
    {
        public FoodStoreDepartment()
        {
            // A single DateTime.Now value feeds both the create and modify dates.
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }
        /// <summary>
        /// 所属门店
        /// </summary>
        [JsonProperty(PropertyName ="storeId")]
        [BsonField("storeId")]
        [Column("storeId")]
        public string StoreId
        {
            get;
            set;
        }
        /// <summary>
        /// 编码
        /// </summary>
        [JsonProperty(PropertyName="no")]
        [BsonField("no")]
        [Column("no")]
        public string No
        {
            get;
            set;
        }
        /// <summary>
        /// 名称
        /// </summary>
        [JsonProperty(PropertyName="name")]
        [BsonField("name")]
        [Column("name")]
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// 父级
        /// </summary>
        [JsonProperty(PropertyName="parentId")]
        [BsonField("parentId")]
        [Column("parentId")]
        public string ParentId
        {
            // Held as a string id. The class does not check that it names an existing department
            // or that the chain of parents ends.
            get;
            set;
        }
        /// <summary>
        /// 启用状态
        /// </summary>
        [JsonProperty(PropertyName="enabled")]
        [BsonField("enabled")]
        [Column("enabled")]
        public int Enabled
        {
            // An int rather than a bool, so the status is whatever number the source sends.
            get;
            set;
        }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty(PropertyName="description")]
        [BsonField("description")]
        [Column("description")]
        public string Description
        {
            get;
            set;
        }
    }
}
