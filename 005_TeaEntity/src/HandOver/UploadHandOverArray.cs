using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Tea.Entity.HandOver
{
    //同步上传交班分类交款类

    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class UploadHandOverArray
    {
        /// <summary>
        /// 实体类
        /// </summary>
        [JsonProperty(PropertyName = "list")]
        public List<HandOverEntity> HandOverList { get; set; }
        /// <summary>
        /// 分类交款
        /// </summary>
        [JsonProperty(PropertyName = "details")]
        public List<HandOverDetail> DetailList { get; set; }
        /// <summary>
        /// 打单上传
        /// </summary>
        [JsonProperty(PropertyName = "parts")]
        public List<HandOverDetailSpec> SpecList { get; set; }
    }
}
