using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;
using Xunit;

namespace Tea.Tests.Orders
{
    [Collection("Global database")]
    public class OrderPrintTests
    {
        private readonly GlobalDatabase _db;

        public OrderPrintTests(GlobalDatabase db)
        {
            _db = db;
        }

        private static PrinterRowObject Row(PrinterControlType type, string text, int width)
        {
            return new PrinterRowObject { Type = type, Text = text, Width = width, X_multiplication = 1, Y_multiplication = 1 };
        }

        /// <summary>
        /// A paid bill goes to the ticket printer set in the printer settings (a network printer,
        /// here a listener on 127.0.0.1:9100) through the saved 80mm ticket template.
        /// </summary>
        [Fact]
        public void PaidBillIsPrintedOnTheTicketPrinterWithItsTemplate()
        {
            var template = new PrinterTemplate
            {
                TicketPrinterContentList = new List<TicketPrinterContent>
                {
                    new TicketPrinterContent { RowObjectList = new List<PrinterRowObject> { Row(PrinterControlType.KEY, "票号:#票号#", 40) } },
                    new TicketPrinterContent { RowObjectList = new List<PrinterRowObject> { Row(PrinterControlType.TABLEHEADER, "^品名^", 20), Row(PrinterControlType.TABLEHEADER, "^数量^", 8), Row(PrinterControlType.TABLEHEADER, "^小计^", 10) } },
                    new TicketPrinterContent { RowObjectList = new List<PrinterRowObject> { Row(PrinterControlType.TABLEBODY, "", 40) } },
                    new TicketPrinterContent { RowObjectList = new List<PrinterRowObject> { Row(PrinterControlType.PAYDETAIL, "", 40) } },
                }
            };
            SQLiteUtils.Execute("delete from pos_bq where type = '小票 80mm'");
            SQLiteUtils.Execute("insert into pos_bq (id, type, info) values ('t80', '小票 80mm', '" + JsonUtils.Serialize(template).Replace("'", "''") + "')");
            var printer = new PrinterItem { Name = "net", PaperType = "小票 80mm", Data = new Dictionary<string, string> { { "port", "网口" }, { "baud", "" }, { "ip", "127.0.0.1" }, { "driver", "" } } };
            _db.SetConfig("PeripheralCashierTicket", JsonUtils.Serialize(printer));
            _db.SetConfig("PrintInterval", "0");

            var order = new OrderObject();
            order.TradeNo = "B2026121300010001";
            order.SequenceNo = "7";
            order.Maps = new ObservableDictionary<string, OrderItem>();
            var item = new OrderItem { RowId = "r", SequenceNo = 1, DishName = "奶茶", Price = 12, PriceOrg = 12, Count = 2 };
            item.Makes = new Dictionary<string, OrderItemMake>();
            item.Promotions = new List<PromotionItem>();
            order.Maps.Add(item.RowId, item);
            order.Pays = new List<OrderPay> { new OrderPay { PayType = "现金", PayTypeNo = "01", Money = 24, Paid = 24 } };

            var listener = new TcpListener(IPAddress.Loopback, 9100);
            listener.Start();
            try
            {
                Assert.True(OrderUtils.SendOrder2TicketPrinter(order).Item1);
                var accept = listener.AcceptTcpClientAsync();
                Assert.True(accept.Wait(10000), "nothing reached the printer");
                using (var client = accept.Result)
                using (var received = new MemoryStream())
                {
                    client.GetStream().CopyTo(received);
                    string text = Encoding.Default.GetString(received.ToArray());
                    Assert.Contains("票号:B2026121300010001", text);
                    Assert.Contains("奶茶", text);
                    Assert.Contains("24.00", text);
                    Assert.Contains("现金:24.00", text);
                }
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
