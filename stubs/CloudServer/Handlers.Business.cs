// Stand-in for the cloud API server: what the store uploads (sales orders, hand-overs) and its
// regular customers (store.*Familiar). Uploads are kept, one copy per trade number or hand-over id.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Tea.Entity;
using Tea.Entity.Ws;

namespace CloudServer
{
    public partial class CloudHost
    {
        private void RegisterBusiness()
        {
            Add("business.uploadBusiness.info", true, "jsonString", UploadOrders);
            Add("business.uploadHandOver.info", true, "jsonString", UploadHandOver);
            Add("store.getStoreFamiliar", true, "phone", call =>
            {
                string phone = call.Get("phone");
                return new ListResponse<Familiar>
                {
                    Status = 1, Message = "成功",
                    List = _data.Familiars.Where(f => f.StoreId == call.Get("storeId") && (string.IsNullOrEmpty(phone) || (f.Fphone ?? "").Contains(phone))).ToList()
                };
            });
            Add("store.saveStoreFamiliar", true, "name,phone,address", call =>
            {
                string phone = call.Require("phone");
                var familiar = _data.Familiars.FirstOrDefault(f => f.StoreId == call.Get("storeId") && f.Fphone == phone);
                if (familiar == null)
                {
                    familiar = new Familiar { Id = _data.NextId(), StoreId = call.Get("storeId"), Fphone = phone };
                    _data.Familiars.Add(familiar);
                }
                familiar.Name = call.Get("name");
                familiar.Address = call.Get("address");
                return Status("1", "保存成功");
            });
        }

        /// <summary>Keeps each uploaded order (the objects carrying a "ticket"), replacing an earlier upload of the same trade number.</summary>
        private object UploadOrders(ApiCall call)
        {
            var root = JToken.Parse(call.Require("jsonString"));
            var orders = root.SelectTokens("$..ticket").Select(t => t.Parent.Parent as JObject).Where(o => o != null).ToList();
            if (orders.Count == 0)
            {
                return Status("0", "没有订单");
            }
            foreach (var order in orders)
            {
                string tradeNo = (string)order["ticket"]["no"];
                _data.UploadedOrders.RemoveAll(o => (string)o["ticket"]["no"] == tradeNo);
                order["uploadDate"] = Now();
                _data.UploadedOrders.Add(order);
            }
            var reply = Status("1", "上传成功");
            reply["count"] = orders.Count.ToString();
            return reply;
        }

        /// <summary>Keeps an uploaded hand-over (UploadHandOverArray: list, details, parts), one per hand-over id.</summary>
        private object UploadHandOver(ApiCall call)
        {
            var root = JObject.Parse(call.Require("jsonString"));
            var list = root["list"] as JArray;
            if (list == null || list.Count == 0)
            {
                return Status("0", "没有交班记录");
            }
            foreach (JObject handOver in list)
            {
                string id = (string)handOver["id"];
                _data.HandOvers.RemoveAll(h => (string)h["handOver"]["id"] == id);
                _data.HandOvers.Add(new JObject
                {
                    { "handOver", handOver },
                    { "details", new JArray(((root["details"] as JArray) ?? new JArray()).Where(d => (string)d["handoverId"] == id)) },
                    { "parts", new JArray(((root["parts"] as JArray) ?? new JArray()).Where(d => (string)d["handoverId"] == id)) },
                    { "uploadDate", Now() }
                });
            }
            return Status("1", "上传成功");
        }
    }
}
