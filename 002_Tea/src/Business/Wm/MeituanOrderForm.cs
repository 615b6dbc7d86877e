/*
 * Supplies the Meituan-specific title, filters and paged queries to WmOrderForm. Both queries go
 * through ToResult, which rejects a null or unsuccessful response. It then parses each order's
 * JSON Detail and Extras text into lists on the order itself, and only after that wraps the orders
 * in MeituanOrderDetailItem cards, so the cards receive already-parsed data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.Utils;
using Tea.Core.Wm;
using Tea.Entity.Meituan;

namespace Tea.Business.Wm
{
    /// <summary>
    /// 美团外卖订单
    /// </summary>
    public class MeituanOrderForm : WmOrderForm
    {
        protected override string FormTitle
        {
            get { return "美团外卖订单"; }
        }

        protected override List<KeyValuePair<string, string>> OrderTypes
        {
            get
            {
                // These use the same value scheme as Eleme. QueryOrder passes them through
                // int.Parse, so they must stay numeric.
                return new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("全部订单", "0"),
                    new KeyValuePair<string, string>("有效订单", "1"),
                    new KeyValuePair<string, string>("无效订单", "2")
                };
            }
        }

        protected override Tuple<bool, string, List<Control>, int> QueryWaitDealOrder(int pageNum, int pageSize)
        {
            return ToResult(MeituanApi.QueryWaitDealOrder(pageNum, pageSize));
        }

        protected override Tuple<bool, string, List<Control>, int> QueryOrder(string orderDate, string type, int pageNum, int pageSize)
        {
            return ToResult(MeituanApi.QueryOrder(orderDate, int.Parse(type), pageNum, pageSize));
        }

        private static Tuple<bool, string, List<Control>, int> ToResult(MeituanOrderResponse response)
        {
            // 查询历史订单异常时返回null
            if (response == null)
            {
                return new Tuple<bool, string, List<Control>, int>(false, "查询美团订单异常", null, 0);
            }
            // Success is judged by IsSucc here, not by a Status code as on the other platforms.
            if (!response.IsSucc)
            {
                return new Tuple<bool, string, List<Control>, int>(false, response.Message, null, 0);
            }
            List<MeituanOrder> orders = response.OrderList ?? new List<MeituanOrder>();
            foreach (MeituanOrder order in orders)
            {
                // 美团的菜品和扩展属性以JSON文本返回，订单卡片和外卖小票读解析后的列表
                order.ItemList = (string.IsNullOrEmpty(order.Detail) ? null : JsonUtils.Deserialize<List<MeituanOrderItem>>(order.Detail)) ?? new List<MeituanOrderItem>();
                order.OrderExtraList = (string.IsNullOrEmpty(order.Extras) ? null : JsonUtils.Deserialize<List<MeituanOrderExtra>>(order.Extras)) ?? new List<MeituanOrderExtra>();
            }
            // Cards are built only after the loop, so each one sees the parsed ItemList and
            // OrderExtraList.
            List<Control> items = orders.Select(x => (Control)new MeituanOrderDetailItem(x)).ToList();
            return new Tuple<bool, string, List<Control>, int>(true, response.Message, items, response.PageCount);
        }
    }
}
