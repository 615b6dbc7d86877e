/*
 * Supplies the Eleme-specific title, filter list and queries to WmOrderForm. Both queries are
 * paged and share ToResult, which converts an ElemeOrderResponse into the tuple the base form
 * expects: the success flag, the message, the ElemeOrderDetailItem cards and the page count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.Wm;
using Tea.Entity.Eleme;

namespace Tea.Business.Wm
{
    /// <summary>
    /// 饿了么外卖订单
    /// </summary>
    public class ElemeOrderForm : WmOrderForm
    {
        protected override string FormTitle
        {
            get { return "饿了么外卖订单"; }
        }

        protected override List<KeyValuePair<string, string>> OrderTypes
        {
            get
            {
                // Values must parse as integers, because QueryOrder passes them through int.Parse.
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
            return ToResult(ElemeApi.QueryWaitDealOrder(pageNum, pageSize));
        }

        protected override Tuple<bool, string, List<Control>, int> QueryOrder(string orderDate, string type, int pageNum, int pageSize)
        {
            // QueryPage passes one of the OrderTypes values here; for example "2" for 无效订单 becomes
            // 2.
            return ToResult(ElemeApi.QueryOrder(orderDate, int.Parse(type), pageNum, pageSize));
        }

        private static Tuple<bool, string, List<Control>, int> ToResult(ElemeOrderResponse response)
        {
            // 饿了么以Status为1表示成功
            if (response == null || response.Status != 1)
            {
                // A null response gets a fixed message. Otherwise the server's Message becomes the
                // text of the base form's toast.
                return new Tuple<bool, string, List<Control>, int>(false, response == null ? "查询饿了么订单异常" : response.Message, null, 0);
            }
            List<Control> items = (response.OrderList ?? new List<ElemeOrder>()).Select(x => (Control)new ElemeOrderDetailItem(x)).ToList();
            return new Tuple<bool, string, List<Control>, int>(true, response.Message, items, response.PageCount);
        }
    }
}
