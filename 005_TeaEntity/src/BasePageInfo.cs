/*
 * Abstract paging header shared by the paged list replies: total record count, page count, current
 * page number and page size, all read from JSON under an opt-in contract.
 */
using Newtonsoft.Json;
using System;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public abstract class BasePageInfo
    {
        /// <summary>
        /// 记录总数
        /// </summary>
        [JsonProperty(PropertyName = "totalCount")]
        public  int TotalCount
        {
            // Only these four annotated properties take part in JSON here. Each subclass adds its
            // own item list under its own key.
            get;
            set;
        }
        /// <summary>
        /// 页列表数
        /// </summary>
        [JsonProperty(PropertyName ="pageCount")]
        public  int PageCount
        {
            get;
            set;
        }
        /// <summary>
        /// 当前页码
        /// </summary>
        [JsonProperty(PropertyName = "pageNumber")]
        public  int PageNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 每页记录数
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public  int PageSize
        {
            get;
            set;
        }    

    }
}
