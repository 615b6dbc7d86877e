/*
 * Defines the material record that is stored and exchanged as JSON, plus a wrapper for a list of
 * these records. Each property carries three mappings under the same lower-camel name: Json.NET
 * for payloads, LiteDB for document storage and NPoco for the food_material_detail table. That
 * lets one instance move between a JSON body, a LiteDB collection and a SQL row without renaming
 * anything. The class is opt-in for JSON, so only members tagged with JsonProperty are read or
 * written. The many flags are plain ints, and nothing here limits them to the values their
 * comments list. SeriesId and TypeId are free strings that are not checked against any series or
 * type record.
 */
using LiteDB;
using Newtonsoft.Json;
using NPoco;
using System;
using System.Collections.Generic;

namespace Tea.Entity.Material
{
    /// <summary>
    /// 餐饮物料资料(物料)
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_material_detail")]
    [PrimaryKey(new string[] { "Id" })]
    public class FoodMaterialDetail : BaseEntity
    {
        // Gives each new instance audit defaults before any property is set. Json.NET calls this
        // parameterless constructor before it assigns values, so deserialized records also start
        // with a creation stamp and user. Values in the incoming data then replace these wherever
        // the matching members are mapped.
        public FoodMaterialDetail()
        {
            // DateTime.Now is local time, not UTC, so stored stamps follow the clock and time zone
            // of the machine that built the object.
            this.CreateDate = DateTime.Now;
            // DEFAULT_SYNC_USER comes from the base type, so every instance starts with the same
            // creator until a caller or deserialization overwrites it.
            this.CreateUser = DEFAULT_SYNC_USER;
            // Copies the value just set instead of calling DateTime.Now again, so a fresh record
            // has identical create and modify stamps; two separate calls could differ by a few
            // ticks. This line must stay after the assignment above, or it would copy the default
            // DateTime.
            this.ModifyDate = this.CreateDate;
            // The same ordering rule applies here: the modifier mirrors the creator only because
            // CreateUser was assigned first.
            this.ModifyUser = this.CreateUser;
        }
        /// <summary>
        /// 物料分类
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "seriesId")]
        [BsonField(Name = "seriesId")]
        [Column("seriesId")]
        public string SeriesId { get; set; }
        /// <summary>
        /// 物料类目
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "typeId")]
        [BsonField(Name = "typeId")]
        [Column("typeId")]
        public string TypeId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "name")]
        [BsonField(Name = "name")]
        [Column("name")]
        public string Name { get; set; }
        /// <summary>
        /// 助记码
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "spell")]
        [BsonField(Name = "spell")]
        [Column("spell")]
        public string Spell { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "no")]
        [BsonField(Name = "no")]
        [Column("no")]
        public string No { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "spec")]
        [BsonField(Name = "spec")]
        [Column("spec")]
        public string Spec { get; set; }
        /// <summary>
        /// 库存单位
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "stockUnit")]
        [BsonField(Name = "stockUnit")]
        [Column("stockUnit")]
        public string StockUnit { get; set; }
        /// <summary>
        /// 库存单位名称
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "stockUnitName")]
        [BsonField(Name = "stockUnitName")]
        [Column("stockUnitName")]
        public string StockUnitName { get; set; }
        /// <summary>
        /// 采购单位
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "purchaseUnit")]
        [BsonField(Name = "purchaseUnit")]
        [Column("purchaseUnit")]
        public string PurchaseUnit { get; set; }
        /// <summary>
        /// 采购单位名称
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "purchaseUnitName")]
        [BsonField(Name = "purchaseUnitName")]
        [Column("purchaseUnitName")]
        public string PurchaseUnitName { get; set; }
        /// <summary>
        /// 采购价格
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "price")]
        [BsonField(Name = "price")]
        [Column("price")]
        public decimal Price { get; set; }
        /// <summary>
        /// 采购单位重量
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "weight")]
        [BsonField(Name = "weight")]
        [Column("weight")]
        public decimal Weight { get; set; }
        /// <summary>
        /// 收货系数
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "spScale")]
        [BsonField(Name = "spScale")]
        [Column("spScale")]
        public decimal SpScale { get; set; }
        /// <summary>
        /// 领用单位
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "recipeUnit")]
        [BsonField(Name = "recipeUnit")]
        [Column("recipeUnit")]
        public string RecipeUnit { get; set; }
        /// <summary>
        /// 领用单位名称
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "recipeUnitName")]
        [BsonField(Name = "recipeUnitName")]
        [Column("recipeUnitName")]
        public string RecipeUnitName { get; set; }
        // Undocumented decimal mapped as srScale in JSON, LiteDB and SQL alike; like the other
        // decimals it is 0 when the source omits it.
        [JsonProperty(PropertyName = "srScale")]
        [BsonField(Name = "srScale")]
        [Column("srScale")]
        public decimal SrScale { get; set; }
        /// <summary>
        /// 是否停用0未停用，1已停用
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "stopFlag")]
        [BsonField(Name = "stopFlag")]
        [Column("stopFlag")]
        public int StopFlag { get; set; }
        /// <summary>
        /// 门店分拨标记*0未分拨1已分拨
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "storeDownFlag")]
        [BsonField(Name = "storeDownFlag")]
        [Column("storeDownFlag")]
        public int StoreDownFlag { get; set; }
        /// <summary>
        /// 门店采购标记*0非门店采购1门店采购
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "storePurchFlag")]
        [BsonField(Name = "storePurchFlag")]
        [Column("storePurchFlag")]
        public int StorePurchFlag { get; set; }
        /// <summary>
        /// 采购直拨标识*0采购入库，1采购直拨
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "purchDirectFlag")]
        [BsonField(Name = "purchDirectFlag")]
        [Column("purchDirectFlag")]
        public int PurchDirectFlag { get; set; }
        /// <summary>
        /// 出品物料标记*0非出品物料，1出品物料
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "processedGoodFlag")]
        [BsonField(Name = "processedGoodFlag")]
        [Column("processedGoodFlag")]
        public int ProcessedGoodFlag { get; set; }
        /// <summary>
        /// 计划生产标识
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "plannedProductionFlag")]
        [BsonField(Name = "plannedProductionFlag")]
        [Column("plannedProductionFlag")]
        public int PlannedProductionFlag { get; set; }
        /// <summary>
        /// 物料属性*1自制品2采购品3其他
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "amountFlag")]
        [BsonField(Name = "amountFlag")]
        [Column("amountFlag")]
        public int AmountFlag { get; set; }
        /// <summary>
        /// 估价入库物料*0非估价入库物料1估价入库物料
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "estimatedGoodFlag")]
        [BsonField(Name = "estimatedGoodFlag")]
        [Column("estimatedGoodFlag")]
        public int EstimatedGoodFlag { get; set; }
        /// <summary>
        /// 计量上限
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "stockUpper")]
        [BsonField(Name = "stockUpper")]
        [Column("stockUpper")]
        public decimal StockUpper { get; set; }
        /// <summary>
        /// 计量下限
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "stockLower")]
        [BsonField(Name = "stockLower")]
        [Column("stockLower")]
        public decimal StockLower { get; set; }
        // Undocumented int flag mapped as storeOffsetFlag in all three stores; an absent value
        // leaves it at 0.
        [JsonProperty(PropertyName = "storeOffsetFlag")]
        [BsonField(Name = "storeOffsetFlag")]
        [Column("storeOffsetFlag")]
        public int StoreOffsetFlag { get; set; }
    }

    /// <summary>
    /// Wrapper for a list payload that is used only for JSON: it has no table or primary key
    /// attributes and does not derive from BaseEntity. The list sits under the key detaillist, and
    /// List stays null when that key is missing. Each element is built through the constructor
    /// above, so elements that lack audit data keep its defaults.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FoodMaterialDetailResponse
    {
        /// <summary>
        /// 物料资料(物料)信息项
        /// </summary>
        /// <returns></returns>
        [JsonProperty(PropertyName = "detaillist")]
        public List<FoodMaterialDetail> List { get; set; }
    }
}
