/*
 * Three tests check ticket and label printing by accepting, on loopback port 9100, whatever the
 * print code sends to the network printer at 127.0.0.1. The first test saves network-port and
 * cash-drawer settings and the ticket template through the PrinterSetting control, reloads the
 * global config, then prints a cash-paid order and checks the received bytes. The second prints a
 * designed ticket with the port set to COM5 and then to 不打印, and expects no exception. The third
 * prints a product label whose notes overflow one row and checks the command lines. Each test
 * first sets PrintInterval to 0 in the shared database.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Tea.Business.Setting;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Business.Printing
{
    /// <summary>
    /// The ticket printer as a user sets it up in 系统设置 (PrinterSetting: network port at
    /// 127.0.0.1, open the cash drawer after printing, the 80mm layout saved from 小票模板设计),
    /// then a cash-paid bill sent to it the way the main screen does after a payment.
    /// </summary>
    [Collection("Global database")]
    public class TicketPrinterSetupTests
    {
        private readonly GlobalDatabase _db;

        public TicketPrinterSetupTests(GlobalDatabase db)
        {
            _db = db;
        }

        [Fact]
        public void CashBillPrintsOnTheNetworkPrinterSavedInTheSettings()
        {
            _db.SetConfig("PrintInterval", "0");
            SQLiteUtils.Execute("delete from pos_bq");
            var form = new Form { ClientSize = new Size(1000, 700) };
            try
            {
                var setting = new PrinterSetting { Dock = DockStyle.Fill };
                form.Controls.Add(setting);
                // The form is shown before LoadSetting, so the setting control and its child
                // controls are on screen when their values are filled and read.
                form.Show();
                setting.LoadSetting();

                // 打印机参数: port 网口, IP 127.0.0.1; 显示打印设置: 打印后自动打开钱箱; 应用.
                Field<ComboBox>(setting, "printerPortCom").Text = "网口";
                Field<TextBox>(setting, "printerIpAddressInput").Text = "127.0.0.1";
                Field<CheckBox>(setting, "ticketOpenCashboxAuto").Checked = true;
                // GetChange collects the edited values for UpdateSettings to store, and
                // ReloadConfig makes the global config read them back; without the reload, the
                // later print would still use the old printer settings.
                SettingApi.UpdateSettings(setting.GetChange());
                Tea.Core.Global.Instance.ReloadConfig();

                // 小票模板设计: the layout is saved once the design panel has painted the paper.
                var tabs = Field<SuperTabControl>(setting, "superTabControl2");
                tabs.SelectedTab = Field<SuperTabItem>(setting, "superTabItem7");
                Field<Control>(setting, "printerDesignPanel").Refresh();
                // DoEvents runs the pending paint messages, so the design panel has painted before
                // the save handler runs with a null sender and null event args.
                Application.DoEvents();
                Call(setting, "OnSaveTemplateTouchClick", null, null);
            }
            finally
            {
                // The settings are already stored by this point, so the form can be disposed
                // before the order is printed.
                form.Dispose();
            }

            // One line of 2 cups at 13 gives 26, paid 30 in cash, so change is 4; the asserts
            // below expect "26.00", "现金:26.00" and "找零金额:4.00".
            var order = new OrderObject { TradeNo = "B2026121300010002", SequenceNo = "8", Maps = new ObservableDictionary<string, OrderItem>() };
            var item = new OrderItem { RowId = "r", SequenceNo = 1, DishName = "红豆奶茶", Price = 13, PriceOrg = 13, Count = 2, Makes = new Dictionary<string, OrderItemMake>(), Promotions = new List<PromotionItem>() };
            order.Maps.Add(item.RowId, item);
            order.Pays = new List<OrderPay> { new OrderPay { PayType = "现金", PayTypeNo = "01", Money = 26, Paid = 30, Change = 4 } };

            // The listener starts before the send, so the printer connection waits in the listen
            // queue and can still be accepted after SendOrder2TicketPrinter returns.
            var listener = new TcpListener(IPAddress.Loopback, 9100);
            listener.Start();
            try
            {
                var result = OrderUtils.SendOrder2TicketPrinter(order);
                // Item2 serves as the failure message when Item1 is false.
                Assert.True(result.Item1, result.Item2);
                var accept = listener.AcceptTcpClientAsync();
                Assert.True(accept.Wait(10000), "nothing reached the printer");
                using (var client = accept.Result)
                using (var received = new MemoryStream())
                {
                    // CopyTo reads until the sender closes the connection, so the bytes hold the
                    // whole job, drawer kick included.
                    client.GetStream().CopyTo(received);
                    byte[] bytes = received.ToArray();
                    string text = Encoding.Default.GetString(bytes);
                    Assert.Contains("票号:B2026121300010002", text);
                    Assert.Contains("红豆奶茶", text);
                    Assert.Contains("26.00", text);
                    Assert.Contains("找零金额:4.00", text);
                    Assert.Contains("现金:26.00", text);
                    // The drawer kick (ESC p, the saved cashbox command 27,112,...) follows the ticket.
                    string hex = BitConverter.ToString(bytes);
                    // BitConverter.ToString writes dash-separated hex pairs, so 27,112,0,100,100
                    // appears as 1B-70-00-64-64.
                    Assert.Contains("1B-70-00-64-64", hex);
                }
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void DesignedTicketOnAPortOutsideTheSwitchListDoesNotThrow()
        {
            _db.SetConfig("PrintInterval", "0");
            // The shipped default ticket printer, moved to a fifth serial port, then set to 不打印.
            var printer = JsonUtils.Deserialize<PrinterItem>(ConfigConstant.Printer_DefaultValue()["PeripheralCashierTicket"].Values);
            foreach (string port in new[] { "COM5", "不打印" })
            {
                printer.Data["port"] = port;
                _db.SetConfig("PeripheralCashierTicket", JsonUtils.Serialize(printer));
                // Record.Exception returns null when the print throws nothing.
                Assert.Null(Record.Exception(() => PrinterByDesignUtils.PrintTicket("memberCardOpenA", new List<POSV1.Printer.VariableValue>(), true, false)));
            }
        }

        [Fact]
        public void LabelNotesLongerThanOneRowGoOnTwoTextLinesAndNothingElse()
        {
            _db.SetConfig("PrintInterval", "0");
            var template = new PrinterTemplate
            {
                LabelControl = new LabelPrinterControl { ScreenDpi = 96, LabelColumnNum = 1, LabelWidth = 40, LabelHeight = 30 },
                LabelContentList = new List<LabelPrinterContent> { new LabelPrinterContent { Name = "itemMakeCom", Text = "#做法#", X_multiplication = 1, Y_multiplication = 1 } },
            };
            // The six comma-separated notes are more than one row of a 40-wide label holds.
            var product = new Dictionary<string, string> { { "#做法#", "少冰,半糖,加珍珠,加椰果,加布丁,加仙草" } };

            var listener = new TcpListener(IPAddress.Loopback, 9100);
            listener.Start();
            try
            {
                PrinterUtils.InstallAndPrintProductLabel("网口", 9600, "127.0.0.1", "", 203, template, new List<Dictionary<string, string>> { product });
                var accept = listener.AcceptTcpClientAsync();
                Assert.True(accept.Wait(10000), "nothing reached the printer");
                using (var client = accept.Result)
                using (var reader = new StreamReader(client.GetStream(), Encoding.Default))
                {
                    // Splitting on CRLF or LF and dropping empty entries leaves one element per
                    // command line of the job.
                    string[] lines = reader.ReadToEnd().Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                    Assert.Equal(2, lines.Count(l => l.StartsWith("TEXT ")));
                    // Every line of the job is a command; none is a bare quoted string.
                    Assert.DoesNotContain(lines, l => l.StartsWith("\""));
                }
            }
            finally
            {
                // Stopping the listener frees port 9100 for the other tests that listen on it.
                listener.Stop();
            }
        }
    }
}
