/*
 * Data classes for member recharge-card calls, covering card opening, payment types, recharge
 * plans, recharging and card checks. Newtonsoft.Json fills them from JSON or writes them back; no
 * class has logic. Nesting runs from MemberCardRechargePlanResponse.PlanList to
 * MemberCardRechargePlan, whose detail and giftDetail lists hold MemberCardRechargePlanDetail and
 * MemberCardRechargePlanGiftDetail items. MemberCardCheckResponse.Cardbase holds one
 * MemberCardCheckInfo. Classes marked MemberSerialization.OptIn serialize only members that carry
 * JsonProperty. The plan, detail, gift and check-info classes lack that attribute, so Json.NET
 * would also serialize any public property added to them, under its C# name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// 会员充值卡激活（开卡）
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardOpenResponse
    {
        /// <summary>
        /// 成功0，余额300 失败1 IC卡卡号错误！
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            // Being an int, Status reads as 0 when the reply has no status key, which is the same
            // value the summary gives for success.
            get;
            set;
        }

        /// <summary>
        /// Json.NET leaves this null when the reply has no message key, so callers that display it
        /// should allow for null.
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡号成功返回 失败false
        /// </summary>
        [JsonProperty(PropertyName = "cardNo")]
        public string CardNo
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 会员充值卡支付方式
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardRechargePayType
    {
        /// <summary>
        /// 支付方式编码
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No
        {
            // No and Name are plain strings taken as sent; a code such as "007" keeps its leading
            // zeros because it is never parsed as a number.
            get;
            set;
        }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 会员充值卡充值套餐接口
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardRechargePlanResponse
    {
        /// <summary>
        /// 充值套餐列表
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<MemberCardRechargePlan> PlanList
        {
            // Null rather than empty when the reply has no list key, so code that loops over
            // PlanList must check for null first.
            get;
            set;
        }
    }

    /// <summary>
    /// 会员充值卡充值套餐
    /// </summary>
    public class MemberCardRechargePlan
    {
        /// <summary>
        /// 套餐ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            // This class has no JsonObject OptIn attribute, so Json.NET uses its default mode and
            // maps every public property; each property here sets an explicit JsonProperty name,
            // which keeps the JSON keys fixed.
            get;
            set;
        }

        /// <summary>
        /// 套餐编号
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No
        {
            get;
            set;
        }

        /// <summary>
        /// 套餐名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡类型ID
        /// </summary>
        [JsonProperty(PropertyName = "cardTypeId")]
        public string CardTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 启用状态
        /// </summary>
        [JsonProperty(PropertyName = "enable")]
        public int Enable
        {
            // Kept as the raw int from the reply; this class maps no value to an enabled or
            // disabled meaning.
            get;
            set;
        }

        /// <summary>
        /// 套餐说明
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// 充值最小金额
        /// </summary>
        [JsonProperty(PropertyName = "minAmount")]
        public decimal MinAmount
        {
            // MinAmount and MaxAmount default to 0 when their keys are absent, so a plan read
            // without them has a range of 0 to 0; this class does not compare the two.
            get;
            set;
        }

        /// <summary>
        /// 充值最大金额
        /// </summary>
        [JsonProperty(PropertyName = "maxAmount")]
        public decimal MaxAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the plan's tiers, one MemberCardRechargePlanDetail each; it is null when the reply
        /// has no detail key.
        /// </summary>
        [JsonProperty(PropertyName = "detail")]
        public List<MemberCardRechargePlanDetail> PlanDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the goods given with the plan, one MemberCardRechargePlanGiftDetail each; like
        /// PlanList and PlanDetailList, it is null when the key is missing.
        /// </summary>
        [JsonProperty(PropertyName = "giftDetail")]
        public List<MemberCardRechargePlanGiftDetail> GiftDetailList
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One tier of a plan. It refers back to its plan only through the PlanId string, and like
    /// MemberCardRechargePlan it uses Json.NET's default member mapping.
    /// </summary>
    public class MemberCardRechargePlanDetail
    {
        /// <summary>
        /// 套餐详细ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// 套餐ID
        /// </summary>
        [JsonProperty(PropertyName = "planId")]
        public string PlanId
        {
            get;
            set;
        }

        /// <summary>
        /// 起始金额
        /// </summary>
        [JsonProperty(PropertyName = "startAmount")]
        public decimal StartAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 1 储值金额赠送 2 储值比例赠送
        /// </summary>
        [JsonProperty(PropertyName = "giveMoneyType")]
        public int GiveMoneyType
        {
            // Stored as the raw int. Nothing in this class applies the meanings of 1 and 2 from
            // the summary, so GiveMoneyValue is only a number whose sense depends on this field.
            get;
            set;
        }

        /// <summary>
        /// 赠送金额数值
        /// </summary>
        [JsonProperty(PropertyName = "giveMoneyValue")]
        public decimal GiveMoneyValue
        {
            get;
            set;
        }

        /// <summary>
        /// A raw int with no mapping in this class; it defaults to 0 when the key is absent.
        /// </summary>
        [JsonProperty(PropertyName = "giveJifenType")]
        public int GiveJifenType
        {
            get;
            set;
        }

        /// <summary>
        /// 赠送积分数值
        /// </summary>
        [JsonProperty(PropertyName = "giveJfenValue")]
        public decimal GiveJfenValue
        {
            // Bound to the JSON key giveJfenValue exactly as written in PropertyName, so only a
            // key with that spelling fills this value.
            get;
            set;
        }
    }

    /// <summary>
    /// 会员充值卡充值套餐赠送的商品
    /// </summary>
    public class MemberCardRechargePlanGiftDetail
    {
        /// <summary>
        /// 赠送商品ID
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// 套餐ID
        /// </summary>
        [JsonProperty(PropertyName = "planId")]
        public string PlanId
        {
            get;
            set;
        }

        /// <summary>
        /// 起始金额
        /// </summary>
        [JsonProperty(PropertyName = "startAmount")]
        public decimal StartAmount
        {
            get;
            set;
        }

        /// <summary>
        /// A decimal, so fractional quantities such as 1.5 round-trip unchanged; it is 0 when the
        /// key is missing.
        /// </summary>
        [JsonProperty(PropertyName = "quantity")]
        public decimal Quantity
        {
            get;
            set;
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [JsonProperty(PropertyName = "no")]
        public string No
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 赠送商品规格
        /// </summary>
        [JsonProperty(PropertyName = "spec")]
        public string Spec
        {
            get;
            set;
        }

        /// <summary>
        /// 赠送商品单位
        /// </summary>
        [JsonProperty(PropertyName = "unit")]
        public string Unit
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 会员充值卡充值
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardRechargeResponse
    {
        /// <summary>
        /// 充值结果
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            // Raw int result, 0 when the status key is absent; the class gives no meaning to its
            // values.
            get;
            set;
        }

        /// <summary>
        /// 卡交易流水编号
        /// </summary>
        [JsonProperty(PropertyName = "busNo")]
        public string BusNo
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡操作提示或错误信息
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// 充值卡号
        /// </summary>
        [JsonProperty(PropertyName = "cardNo")]
        public string CardNo
        {
            get;
            set;
        }

        /// <summary>
        /// 充值前充值卡账户余额
        /// </summary>
        [JsonProperty(PropertyName = "premoney")]
        public decimal Premoney
        {
            // Premoney, Money, Givemoney and Aftmoney are separate values taken as sent. This
            // class does no arithmetic on them, so Aftmoney is whatever the reply holds, not a sum
            // of the other three.
            get;
            set;
        }

        /// <summary>
        /// 充值金额
        /// </summary>
        [JsonProperty(PropertyName = "money")]
        public decimal Money
        {
            get;
            set;
        }

        /// <summary>
        /// 赠送金额
        /// </summary>
        [JsonProperty(PropertyName = "givemoney")]
        public decimal Givemoney
        {
            get;
            set;
        }

        /// <summary>
        /// 充值后充值卡账户余额
        /// </summary>
        [JsonProperty(PropertyName = "aftmoney")]
        public decimal Aftmoney
        {
            get;
            set;
        }

        /// <summary>
        /// 充值前充值卡账户积分
        /// </summary>
        [JsonProperty(PropertyName = "prejf")]
        public decimal Prejf
        {
            // Like the money fields, Prejf, Givejf and Aftjf are taken as sent, and each defaults
            // to 0 when its key is missing.
            get;
            set;
        }

        /// <summary>
        /// 赠送积分
        /// </summary>
        [JsonProperty(PropertyName = "givejf")]
        public decimal Givejf
        {
            get;
            set;
        }

        /// <summary>
        /// 充值后充值卡账户积分
        /// </summary>
        [JsonProperty(PropertyName = "aftjf")]
        public decimal Aftjf
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The result of a card check. Status and Message describe the outcome, and the nested cardbase
    /// object carries the card details.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardCheckResponse
    {
        [JsonProperty(PropertyName = "status")]
        public int Status
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "message")]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the reply has no cardbase object, so reading Cardbase.CardNo needs a null
        /// check first.
        /// </summary>
        [JsonProperty(PropertyName = "cardbase")]
        public MemberCardCheckInfo Cardbase
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Plain card details with no JsonObject attribute, so Json.NET's default opt-out mapping
    /// applies; each property still fixes its key through JsonProperty.
    /// </summary>
    public class MemberCardCheckInfo
    {
        /// <summary>
        /// 会员卡类型id
        /// </summary>
        [JsonProperty(PropertyName = "typeId")]
        public string TypeId
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "typeName")]
        public string TypeName
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "typeNo")]
        public string TypeNo
        {
            get;
            set;
        }

        [JsonProperty(PropertyName = "cardNo")]
        public string CardNo
        {
            get;
            set;
        }

        /// <summary>
        /// Taken as sent; no fallback name is computed when it is null.
        /// </summary>
        [JsonProperty(PropertyName = "defaultName")]
        public string DefaultName
        {
            get;
            set;
        }
    }
}
