/*
 * Defines the material type record for the food_material_type table and LiteDB, with a JSON
 * wrapper that lists these records under typelist. ParentId is a plain string, and nothing here
 * checks that it names an existing series record. Nothing here checks either that material detail
 * rows pointing to a type agree with that type's parent.
 */
using System;
using System.Collections.Generic;
using LiteDB;
using Newtonsoft.Json;
using NPoco;

namespace Tea.Entity.Material
{
    /// <summary>
    /// JSON-only wrapper with no table mapping; List is null when the payload lacks typelist.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodMaterialTypeResponse
    {
        /// <summary>
        /// 物料类目
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "typelist")]
        public List<FoodMaterialType> List { get; set; }
    }

    /// <summary>
    /// 餐饮物料资料(类目)
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_material_type")]
    [PrimaryKey(new string[] { "Id" })]
    public class FoodMaterialType : BaseEntity
    {
        // Fills the audit fields before deserialization or caller assignments, reusing the first
        // DateTime.Now reading for ModifyDate so both stamps match.
        public FoodMaterialType()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }
        /// <summary>
        /// 物料分类
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "parentId")]
        [BsonField(Name = "parentId")]
        [Column("parentId")]
        public string ParentId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "name")]
        [BsonField(Name = "name")]
        [Column("name")]
        public string Name { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "no")]
        [BsonField(Name = "no")]
        [Column("no")]
        public string No { get; set; }
    }
}
