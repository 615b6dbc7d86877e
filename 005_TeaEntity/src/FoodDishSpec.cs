/*
 * Maps a dish specification row in food_dish_spec through NPoco, LiteDB and opt-in JSON, each
 * using the same lowercase name. A spec points to its dish and unit by id strings, and nothing
 * here loads or checks those records.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_dish_spec")]
    [PrimaryKey("Id")]
    public class FoodDishSpec : BaseEntity
    {
        public FoodDishSpec() : base()
        {
            // Sets audit defaults for a new spec. ModifyDate and ModifyUser copy the create
            // values, so the create pair must be set first.
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }

        [JsonProperty(PropertyName = "dishId")]
        [BsonField("dishId")]
        [Column("dishId")]
        public String DishId { get; set; }

        [JsonProperty(PropertyName = "no")]
        [BsonField("no")]
        [Column("no")]
        public String No { get; set; }

        [JsonProperty(PropertyName = "name")]
        [BsonField("name")]
        [Column("name")]
        public String Name { get; set; }

        [JsonProperty(PropertyName = "price")]
        [BsonField("price")]
        [Column("price")]
        public decimal Price { get; set; }

        [JsonProperty(PropertyName = "memberPrice")]
        [BsonField("memberPrice")]
        [Column("memberPrice")]
        public decimal MemberPrice { get; set; }

        /// <summary>
        /// Held as an integer flag and serialized under the lowercase key isdefault; no value range
        /// is enforced here.
        /// </summary>
        [JsonProperty(PropertyName = "isdefault")]
        [BsonField("isdefault")]
        [Column("isdefault")]
        public Int32 Isdefault { get; set; }

        [JsonProperty(PropertyName = "dishUnitId")]
        [BsonField("dishUnitId")]
        [Column("dishUnitId")]
        public String DishUnitId { get; set; }
    }
}
