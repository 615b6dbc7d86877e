/*
 * MemberCardFundFlowResponse adds a list of MemberCardFundFlow items, under the JSON key list, to
 * whatever BasePageInfo carries.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Entity
{
    /// <summary>
    /// 会员充值卡资金活动流水
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class MemberCardFundFlowResponse : BasePageInfo
    {
        [JsonProperty(PropertyName = "list")]
        public List<MemberCardFundFlow> List
        {
            get;
            set;
        }
    }
}
