/*
 * Supplies the Baidu-specific pieces of the takeaway order list: the title, the status filters
 * offered in the type dropdown, and the two queries that WmOrderForm.QueryPage calls. Each query
 * calls BaiduApi and treats a null response or a Status other than 1 as failure. On success it
 * turns the order bodies into BaiduOrderDetailItem cards for the base form to lay out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.Wm;
using Tea.Entity.Baidu;

namespace Tea.Business.Wm
{
    /// <summary>
    /// 百度外卖订单
    /// </summary>
    public class BaiduOrderForm : WmOrderForm
    {
        protected override string FormTitle
        {
            get { return "百度外卖订单"; }
        }

        /// <summary>
        /// 百度按订单状态查询历史订单
        /// </summary>
        protected override List<KeyValuePair<string, string>> OrderTypes
        {
            get
            {
                // Entry order matters: WmOrderForm lists these after 待处理订单, so dropdown index 3
                // maps to entry 2 and sends "5".
                return new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>("全部订单", "0"),
                    new KeyValuePair<string, string>("待确认", "1"),
                    new KeyValuePair<string, string>("已确认", "5"),
                    new KeyValuePair<string, string>("已完成", "9"),
                    new KeyValuePair<string, string>("已取消", "10")
                };
            }
        }

        /// <summary>
        /// 百度待处理订单不分页
        /// </summary>
        protected override Tuple<bool, string, List<Control>, int> QueryWaitDealOrder(int pageNum, int pageSize)
        {
            // pageNum and pageSize are not used. The whole pending list comes back in one call, so
            // the page count returned is fixed at 1 and the next-page button does nothing.
            BaiduOrderResponse response = BaiduApi.QueryWaitDealOrder();
            if (response == null || response.Status != 1)
            {
                return new Tuple<bool, string, List<Control>, int>(false, response == null ? "查询百度待处理订单异常" : response.Message, null, 0);
            }
            return new Tuple<bool, string, List<Control>, int>(true, response.Message, ToItems(response.OrderBodyList), 1);
        }

        protected override Tuple<bool, string, List<Control>, int> QueryOrder(string orderDate, string type, int pageNum, int pageSize)
        {
            // The type value goes to the API as the string taken from OrderTypes, without
            // conversion.
            BaiduHistoryOrderResponse response = BaiduApi.QueryOrder(orderDate, type, pageNum, pageSize);
            if (response == null || response.Status != 1)
            {
                return new Tuple<bool, string, List<Control>, int>(false, response == null ? "查询百度订单异常" : response.Message, null, 0);
            }
            return new Tuple<bool, string, List<Control>, int>(true, response.Message, ToItems(response.OrderBodyList), response.PageCount);
        }

        private static List<Control> ToItems(List<BaiduOrderBody> orders)
        {
            // A null body list becomes an empty one. A successful response with no orders
            // therefore yields zero cards, and the base form shows 没有订单 instead of a failure
            // message.
            return (orders ?? new List<BaiduOrderBody>()).Select(x => (Control)new BaiduOrderDetailItem(x)).ToList();
        }
    }
}
