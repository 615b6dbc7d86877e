/*
 * Maps a dish series, made of a name and a number, to the food_dish_series table keyed by Id. Each
 * field uses the same name for JSON, LiteDB documents and database columns, and the constructor
 * fills in the audit fields.
 */
using System;
using Newtonsoft.Json;
using NPoco;
using LiteDB;
namespace Tea.Entity
{
    [Serializable, JsonObject(MemberSerialization.OptOut), TableName("food_dish_series"), PrimaryKey("Id")]
    public class FoodDishSeries : BaseEntity
    {
        /// <summary>
        /// 系列名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        [BsonField(Name = "name")]
        [Column("name")]
        public string Name { get; set; }

        /// <summary>
        /// 系列编号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        [BsonField(Name = "no")]
        [Column("no")]
        public string No { get; set; }

        public FoodDishSeries()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            // Copying CreateDate instead of reading the clock again makes a new record's creation
            // and modification times exactly equal.
            this.ModifyDate = CreateDate;
            this.ModifyUser = CreateUser;
        }
    }
}
