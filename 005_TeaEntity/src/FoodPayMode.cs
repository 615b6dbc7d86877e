/*
 * Payment method record stored in table food_pay_mode and exchanged as JSON. It holds a name,
 * code, type id, shortcut, ticket type, a set of int flags and two decimal recharge-bonus values.
 * The constructor stamps the inherited audit fields with one DateTime.Now and the sync user. Each
 * column name matches its JSON and LiteDB name, so renaming one means renaming all three.
 */
using Newtonsoft.Json;
using NPoco;
using System;
using LiteDB;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    [TableName("food_pay_mode")]
    [PrimaryKey(new string[] {
    "Id"
})]
    public class FoodPayMode:BaseEntity
    {
        public FoodPayMode()
        {
             
            // Both dates use this single reading, so CreateDate equals ModifyDate on a new record.
            this.CreateDate = DateTime.Now;
            this.CreateUser = DEFAULT_SYNC_USER;
            this.ModifyDate = this.CreateDate;
            this.ModifyUser = this.CreateUser;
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
        /// 支付类型
        /// </summary>
        [JsonProperty(PropertyName="typeId")]
        [BsonField("typeId")]
        [Column("typeId")]
        public string TypeId
        {
            get;
            set;
        }
        /// <summary>
        /// 是否作为默认支付方式
        /// </summary>
        [JsonProperty(PropertyName ="isDefault")]
        [BsonField("isDefault")]
        [Column("isDefault")]
        public int IsDefault
        {
            // An int flag. Nothing in the class stops several pay modes from having it set at
            // once.
            get;
            set;
        }
        /// <summary>
        /// 支付快捷键
        /// </summary>
        [JsonProperty(PropertyName="shortcut")]
        [BsonField("shortcut")]
        [Column("shortcut")]
        public string Shortcut
        {
            // A string, so a key name or combination is stored as text and not checked here.
            get;
            set;
        }
        /// <summary>
        /// 是否可以积分
        /// </summary>
        [JsonProperty(PropertyName="pointFlag")]
        [BsonField("pointFlag")]
        [Column("pointFlag")]
        public int PointFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 是否在收银机显示
        /// </summary>
        [JsonProperty(PropertyName="frontFlag")]
        [BsonField("frontFlag")] 
        [Column("frontFlag")]
        public int FrontFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 是否可用
        /// </summary>
        [JsonProperty(PropertyName="validFlag")]
        [BsonField("validFlag")]
        [Column("validFlag")]
        public int ValidFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 打印格式类型
        /// </summary>
        [JsonProperty(PropertyName="ticketTypeId")]
        [BsonField("ticketTypeId")]
        [Column("ticketTypeId")]
        public string TicketTypeId
        {
            get;
            set;
        }
        /// <summary>
        /// 是否挂账
        /// </summary>
        [JsonProperty(PropertyName="checkFlag")]
        [BsonField("checkFlag")]
        [Column("checkFlag")]
        public int CheckFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 是否是充值支付方式
        /// </summary>
        [JsonProperty(PropertyName="rechargeFlag")]
        [BsonField("rechargeFlag")]
        [Column("rechargeFlag")]
        public int RechargeFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 充值赠送比例
        /// </summary>
        [JsonProperty(PropertyName="numRate")]
        [BsonField("numRate")]
        [Column("numRate")]
        public decimal NumRate
        {
            // A decimal ratio whose scale, such as 0.1 or 10 for ten percent, is not fixed by this
            // class.
            get;
            set;
        }
        /// <summary>
        /// 赠送金额上限
        /// </summary>
        [JsonProperty(PropertyName="numMaxface")]
        [BsonField("numMaxface")]
        [Column("numMaxface")]
        public decimal NumMaxface
        {
            // Cap on the bonus amount, held as a decimal. This class only stores it, and no
            // calculation here applies it to NumRate.
            get;
            set;
        }
        /// <summary>
        /// 日结时将此支付方式算入营业外收入
        /// </summary>
        [JsonProperty(PropertyName ="incomeFlag")]
        [BsonField("incomeFlag")]
        [Column("incomeFlag")]
        public int IncomeFlag
        {
            get;
            set;
        }
    }
}
