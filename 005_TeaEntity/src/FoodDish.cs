/*
 * Dish record kept in table food_dish, as a LiteDB document and as JSON, holding name, code, spell
 * and assist codes, category and type ids, prices, flags and unit. Each property carries three
 * matching names, for JSON, for LiteDB and for the NPoco column, and these must be changed
 * together. Yes/no settings are plain ints rather than bools. The constructor fills the inherited
 * audit fields before any caller sets data.
 */
using Newtonsoft.Json;
using NPoco;
using System;
using LiteDB;

namespace Tea.Entity
{
    /// <summary>
    /// 菜品
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_dish")]
    [PrimaryKey(new string[] {
    "Id"
})]
    public class FoodDish:BaseEntity
    {
        // Fixes create and modify to the same instant and the user sync. Values set after
        // construction, such as by a deserializer, replace these defaults.
        public FoodDish()
        {
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
        }
        /// <summary>
        /// 菜品名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        [BsonField("name")]
        [Column("name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 菜品编码
        /// </summary>
        [JsonProperty(PropertyName ="no")]
        [BsonField("no")]
        [Column("no")]
        public string No
        {
            // The class places no uniqueness or format rule on the code or the name.
            get;
            set;
        }

        /// <summary>
        /// 拼音
        /// </summary>
        [JsonProperty(PropertyName = "spell")]
        [BsonField("spell")]
        [Column("spell")]
        public string Spell
        {
            get;
            set;
        }

        /// <summary>
        /// 助记码
        /// </summary>
        [JsonProperty(PropertyName = "assistNo")]
        [BsonField("assistNo")]
        [Column("assistNo")]
        public string AssistNo
        {
            get;
            set;
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        [JsonProperty(PropertyName = "seriesId")]
        [BsonField("seriesId")]
        [Column("seriesId")]
        public string SeriesId
        {
            get;
            set;
        }

        /// <summary>
        /// 类别ID
        /// </summary>
        [JsonProperty(PropertyName ="typeId")]
        [BsonField("typeId")]
        [Column("typeId")]
        public string TypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 是否组合菜品
        /// </summary>
        [JsonProperty(PropertyName = "suitFlag")]
        [BsonField("suitFlag")]
        [Column("suitFlag")]
        public int SuitFlag
        {
            // Held as an int, so the type itself allows values beyond 0 and 1.
            get;
            set;
        }

        /// <summary>
        /// 基础售价
        /// </summary>
        [JsonProperty(PropertyName = "price")]
        [BsonField("price")]
        [Column("price")]
        public decimal Price
        {
            // decimal keeps money amounts exact: 0.1 plus 0.2 is exactly 0.3, unlike with double.
            get;
            set;
        }

        /// <summary>
        /// 会员售价
        /// </summary>
        [JsonProperty(PropertyName = "memberPrice")]
        [BsonField("memberPrice")]
        [Column("memberPrice")]
        public decimal MemberPrice
        {
            // A separate decimal from Price. The class neither derives one from the other nor
            // requires this one to be lower.
            get;
            set;
        }

        /// <summary>
        /// 打折标志
        /// </summary>
        [JsonProperty(PropertyName = "discountFlag")]
        [BsonField("discountFlag")]
        [Column("discountFlag")]
        public int DiscountFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 图片
        /// </summary>
        [JsonProperty(PropertyName = "pic")]
        [BsonField("pic")]
        [Column("pic")]
        public string Pic
        {
            get;
            set;
        }

        /// <summary>
        /// 是否打印
        /// </summary>
        [JsonProperty(PropertyName = "labelPrintFlag")]
        [BsonField("labelPrintFlag")]
        [Column("labelPrintFlag")]
        public int LabelPrintFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 成本是否固定
        /// </summary>
        [JsonProperty(PropertyName = "chudaFlag")]
        [BsonField("chudaFlag")]
        [Column("chudaFlag")]
        public int ChudaFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 成本金额
        /// </summary>
        [JsonProperty(PropertyName = "chuda")]
        [BsonField("chuda")]
        [Column("chuda")]
        public string Chuda
        {
            // Stored as a string, unlike the decimal prices, so reading it as an amount means
            // parsing text.
            get;
            set;
        }

        /// <summary>
        /// 采购是否固定
        /// </summary>
        [JsonProperty(PropertyName = "chupinFlag")]
        [BsonField("chupinFlag")]
        [Column("chupinFlag")]
        public int ChupinFlag
        {
            get;
            set;
        }
         
        /// <summary>
        /// 采购金额
        /// </summary>
        [JsonProperty(PropertyName = "chupin")]
        [BsonField("chupin")]
        [Column("chupin")]
        public string Chupin
        {
            // Also a string, paired with the int ChupinFlag in the same pattern as ChudaFlag and
            // Chuda.
            get;
            set;
        }

        /// <summary>
        /// 是否员工菜
        /// </summary>
        [JsonProperty(PropertyName = "istaple")]
        [BsonField("istaple")]
        [Column("istaple")]
        public int Istaple
        {
            get;
            set;
        }

        /// <summary>
        /// 是否称重
        /// </summary>
        [JsonProperty(PropertyName ="isweigh")]
        [BsonField("isweigh")]
        [Column("isweigh")]
        public int Isweigh
        {
            get;
            set;
        }

        /// <summary>
        /// 最小单位ID
        /// </summary>
        [JsonProperty(PropertyName = "unitId")]
        [BsonField("unitId")]
        [Column("unitId")]
        public string UnitId
        {
            // Only the unit id is stored in this row; the unit name and code are not columns here.
            get;
            set;
        }

        /// <summary>
        /// 英文名称
        /// </summary>
        [JsonProperty(PropertyName = "english")]
        [BsonField("english")]
        [Column("english")]
        public string English
        {
            get;
            set;
        }

        /// <summary>
        /// 0-共享菜，1-独有
        /// </summary>
        [JsonProperty(PropertyName = "kvsFlag")]
        [BsonField("kvsFlag")]
        [Column("kvsFlag")]
        public int KvsFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 0停售
        /// </summary>
        [JsonProperty(PropertyName = "currentFlag")]
        [BsonField("currentFlag")]
        [Column("currentFlag")]
        public int CurrentFlag
        {
            get;
            set;
        }       
    }

}
