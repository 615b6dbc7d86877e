/*
 * Defines the material series record, mapped to the food_material_series table, to LiteDB and to
 * JSON under identical names, together with a response wrapper that carries a list of these
 * records under the key serieslist.
 */
using System;
using System.Collections.Generic;
using LiteDB;
using Newtonsoft.Json;
using NPoco;

namespace Tea.Entity.Material
{
    /// <summary>
    /// Declared ahead of the entity it lists; when serieslist is absent from the payload, List
    /// stays null rather than empty.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodMaterialSeriesResponse
    {
        /// <summary>
        /// 物料分类
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "serieslist")]
        public List<FoodMaterialSeries> List { get; set; }
    }

    /// <summary>
    /// 物料分类
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_material_series")]
    [PrimaryKey(new string[] { "Id" })]
    public class FoodMaterialSeries : BaseEntity
    {
        // Sets the same audit defaults as the other material entities: a single DateTime.Now
        // reading shared by the create and modify stamps, and the base type's default user for
        // both.
        public FoodMaterialSeries()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }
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
