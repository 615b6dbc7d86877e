/*
 * Lets a settings screen for a point-of-sale program show, edit and save its ticket and label
 * printer options, and design label layouts. InitializeSettingUI fills the controls from the
 * initData configuration map, delegating the two printer entries to JSON parsing helpers.
 * GetSettings reads the controls back into the same keys, and GetChange compares that result with
 * initData to list the changed entries. The label designer keeps the label rectangle in labelRec,
 * which the paint handler sets and template building reads, and it stores one serialized template
 * per label type in the pos_bq SQLite table.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Keyboard;
using NLog;
using POSV1.Printer;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using PrinterTemplate = Tea.Entity.PrinterTemplate;
using PrinterUtils = Tea.Core.Utils.PrinterUtils;

namespace Tea.Business.Setting
{
    public partial class PrinterSetting : BaseSetting
    {
        /// <summary>
        /// Walks every loaded configuration entry and pushes its stored string into the matching
        /// control; keys without a case here are ignored. Key spelling must match GetSettings
        /// exactly, including the lower-case first letter of "wmTicketOpenCashBox" and
        /// "printTicketImage", or the values will not round-trip.
        /// </summary>
        private void InitializeSettingUI()
        {            
            foreach (string key in initData.Keys)
            {                
                Config config = this.initData[key];
                string value = config.Values;
                // Empty or null values are skipped, so the control keeps whatever state it already
                // had instead of being cleared or unchecked.
                if (string.IsNullOrEmpty(value))
                {
                    continue;                    
                }
                switch (key)
                {
                    case "PeripheralCashierLabel":                        
                        InitLabelPrinterSetting(value);
                        break;
                    case "PeripheralCashierTicket":                       
                        InitTicketPrinterSetting(value);
                        break;
                    case "RePrintOpenCashBox":                        
                        // Boolean settings are matched against the exact lower-case text "true";
                        // any other text, such as "True", leaves the box unchecked. GetSettings
                        // writes booleans lower-cased, so saved values read back correctly.
                        if (value == "true")
                        {
                            this.rePrintOpenCashBox.Checked = true;
                        }
                        else
                        {
                            this.rePrintOpenCashBox.Checked = false;
                        }
                        break;                    
                    case "WmAcceptPrint":                        
                        if (value == "true")
                        {
                            this.wmAcceptPrint.Checked = true;
                        }
                        else
                        {
                            this.wmAcceptPrint.Checked = false;
                        }
                        break;                    
                    case "WmPrintLabel":                        
                        if (value == "true")
                        {
                            this.wmPrintLabel.Checked = true;
                        }
                        else
                        {
                            this.wmPrintLabel.Checked = false;
                        }
                        break;                    
                    case "WmPrintTicket":                        
                        if (value == "true")
                        {
                            this.wmPrintTicket.Checked = true;
                        }
                        else
                        {
                            this.wmPrintTicket.Checked = false;
                        }
                        break;
                    case "TicketNotDisplaySpec":                        
                        this.ticketNotDisplaySpec.Checked = value == "true" ? true : false;
                        break;                    
                    case "OrderItemNotDisplaySpec":                        
                        this.orderItemNotDisplaySpec.Checked = value == "true" ? true : false;
                        break;                    
                    case "TicketNotDisplayMakes":                        
                        this.ticketNotDisplayMakes.Checked = value == "true" ? true : false;
                        break;
                    case "PrintShowMakePrice":                        
                        this.printShowMakePrice.Checked = value == "true" ? true : false;
                        break;
                    case "TicketDefaultNum":                        
                        // Count and interval settings are copied as raw text; no number check
                        // happens here.
                        this.ticketDefaultNum.Text = value;
                        break;
                    case "LabelDefaultNum":                        
                        this.labelDefaultNum.Text = value;
                        break;                    
                    case "OnlyCashPayOpenCashBox":
                        this.onlyCashPayOpenCashBox.Checked = value == "true" ? true : false;
                        break;                    
                    case "wmTicketOpenCashBox":
                        this.wmTicketOpenCashBox.Checked = value == "true" ? true : false;
                        break;                    
                    case "PrintWmTicketNum":
                        this.printWmTicketNum.Text = value;
                        break;                    
                    case "PrintCardSaleNum":
                        this.printCardSaleNum.Text = value;
                        break;                    
                    case "PrintReOrderTicketNum":
                        this.printReOrderTicketNum.Text = value;
                        break;                    
                    case "PrintSaleTicketNum":
                        this.printSaleTicketNum.Text = value;
                        break;                    
                    case "PrintInterval":
                        this.printInterval.Text = value;
                        break;                    
                    case "EndPrintBlankRowNum":
                        this.endPrintBlankRowNum.Text = value;
                        break;                    
                    case "ProductAttachSign":
                        this.productAttachSign.Text = value;
                        break;                    
                    case "printTicketImage":
                        this.printTicketImage.Checked = value == "true" ? true : false;
                        break;
                    default:
                        break;
                }
            }                            
        }
        /// <summary>
        /// 初始化小票打印机设置
        /// </summary>
        /// <param name="settings"></param>
        private void InitTicketPrinterSetting(string settings)
        {
            try
            {
                // The ticket printer entry is a serialized PrinterItem. Both paper type combos
                // receive the same PaperType value.
                PrinterItem printerItem = JsonUtils.Deserialize<PrinterItem>(settings);
                this.paperTypeCom.Text = printerItem.PaperType;
                this.printerPaperTypeCom.Text = printerItem.PaperType;
                this.printerNameCom.Text = printerItem.Name;
                this.printerDpiCom.Text = printerItem.Dpi.ToString();
                // Data must hold the "port", "baud", "ip" and "driver" keys; a missing key throws
                // inside this try, the catch logs it, and every field after that point keeps its
                // previous state.
                this.printerPortCom.Text = printerItem.Data["port"];
                this.baudCom.Text = printerItem.Data["baud"];
                this.printerIpAddressInput.Value = printerItem.Data["ip"];
                this.printerDriverCom.Text = printerItem.Data["driver"];
                // These two flags are optional in Data, so they are read only when present, and
                // the comparison lower-cases the text first, so "True" and "true" both check the
                // box.
                if (printerItem.Data.ContainsKey("ticketCutPaperAuto"))
                {
                    if (printerItem.Data["ticketCutPaperAuto"].ToLower() == "true")
                    {
                        this.ticketCutPaperAuto.Checked = true;
                    }
                    else
                    {
                        this.ticketCutPaperAuto.Checked = false;
                    }
                }
                if (printerItem.Data.ContainsKey("ticketOpenCashboxAuto"))
                {
                    if (printerItem.Data["ticketOpenCashboxAuto"].ToLower() == "true")
                    {
                        this.ticketOpenCashboxAuto.Checked = true;
                    }
                    else
                    {
                        this.ticketOpenCashboxAuto.Checked = false;
                    }
                }
                
                // Holds the raw command strings from the stored entry in a fresh dictionary.
                // GetSettings writes them back unchanged, and OnSetTicketCmdClick hands this same
                // dictionary to the command form.
                this.ticketPrinterCmdDic = new Dictionary<string, string>();
                this.ticketPrinterCmdDic.Add("initCommand", printerItem.InitCommand);
                this.ticketPrinterCmdDic.Add("cutPageCommand", printerItem.CutPageCommand);
                this.ticketPrinterCmdDic.Add("normalCommand", printerItem.NormalCommand);
                this.ticketPrinterCmdDic.Add("doubleWidthCommand", printerItem.DoubleWidthCommand);
                this.ticketPrinterCmdDic.Add("doubleHeightCommand", printerItem.DoubleHeightCommand);
                this.ticketPrinterCmdDic.Add("doubleWidthHeightCommand", printerItem.DoubleWidthHeightCommand);
                this.ticketPrinterCmdDic.Add("cashboxCommand", printerItem.CashboxCommand);
            }
            catch (Exception ex)
            {
                // Any parse or lookup failure is only logged, so a bad stored entry leaves the
                // form partly filled rather than stopping the settings screen.
                logger.Error(ex, ex.Message);
            }
        }

        /// <summary>
        /// 初始化标签打印机设置
        /// </summary>
        /// <param name="settings"></param>
         private void InitLabelPrinterSetting(string settings)
        {            
            try
            {
                // Same layout as the ticket entry but without the command strings and auto flags;
                // both label type combos receive PaperType.
                PrinterItem printerItem = JsonUtils.Deserialize<PrinterItem>(settings);
                
                this.labelTypeCom.Text = printerItem.PaperType;
                this.labelPrinterTypeCom.Text = printerItem.PaperType;
                this.labelPrinterNameCom.Text = printerItem.Name;
                this.labelPrinterDpiCom.Text = printerItem.Dpi.ToString();
                this.labelPrinterPortCom.Text = printerItem.Data["port"];
                this.labelBaudCom.Text = printerItem.Data["baud"];
                this.labelPrinterIpAddressInput.Value = printerItem.Data["ip"];
                this.labelPrinterDriverCom.Text = printerItem.Data["driver"];
            }
            catch (Exception ex)
            {
                logger.Error(ex, ex.Message);
            }          
        }

        /// <summary>
        /// Returns copies of only those initData entries whose value differs from what the controls
        /// now hold. Every key GetSettings produces must already exist in initData, since the
        /// indexer below has no fallback.
        /// </summary>
        public List<Config> GetChange()
        {
            List<Config> result = new List<Config>();
            Dictionary<string, string> tempDic = GetSettings();
            foreach (KeyValuePair<string, string> pair in tempDic)
            {
                string newValue = pair.Value;
                // This is a plain ordinal string comparison. The two printer entries are compared
                // as whole serialized JSON, so any change in the serialized text counts as a
                // change.
                if (!newValue.Equals(this.initData[pair.Key].Values))
                {
                    // The new value is set on the object returned by Copy, not on the initData
                    // entry, so a later call still compares against the originally loaded values.
                    Config temp = Tea.Utils.ObjectUtils.Copy<Config>(this.initData[pair.Key]);
                    temp.Values = newValue;
                    result.Add(temp);
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the full key-to-text map of every setting on the screen, using the keys
        /// InitializeSettingUI reads. The two printer entries are serialized PrinterItem objects;
        /// booleans become "true" or "false".
        /// </summary>
        public Dictionary<string, string> GetSettings()
        {
            Dictionary<string, string> result = new Dictionary<string, string>() ;
            PrinterItem printerItem = new PrinterItem();
            printerItem.Name = this.printerNameCom.Text;
            printerItem.PaperType = this.printerPaperTypeCom.Text;
            int dpi = 203;
            // The DPI combo text becomes the PrinterItem Dpi value through TryParse.
            int.TryParse(this.printerDpiCom.Text, out dpi);
            printerItem.Dpi = dpi;
            Dictionary<string, string> data = new Dictionary<string, string>();
            data.Add("port", this.printerPortCom.Text);
            data.Add("baud", this.baudCom.Text);
            // pid and vid are always written as "0"; nothing on this screen edits them.
            data.Add("pid", "0");
            data.Add("vid", "0");
            data.Add("ip", this.printerIpAddressInput.Text);
            data.Add("driver", this.printerDriverCom.Text);
            // The auto flags are written lower-cased, the same form InitTicketPrinterSetting
            // accepts.
            data.Add("ticketOpenCashboxAuto", this.ticketOpenCashboxAuto.Checked.ToString().ToLower());
            data.Add("ticketCutPaperAuto", this.ticketCutPaperAuto.Checked.ToString().ToLower());
            printerItem.Data = data;
            // When no ticket entry was loaded, the dictionary is still null, so these fixed
            // command strings are saved instead. Once a stored entry has been loaded, its own
            // strings are kept.
            if (this.ticketPrinterCmdDic == null)
            {
                printerItem.InitCommand = "27,64";
                printerItem.NormalCommand = "27,33,2,28,33,2";
                printerItem.CashboxCommand = "27,112,0,100,100";
                printerItem.DoubleHeightCommand = "27,33,16,28,33,8";
                printerItem.DoubleWidthCommand = "27,33,32,28,33,4";
                printerItem.DoubleWidthHeightCommand = "27,33,48,28,33,12";
                printerItem.CutPageCommand = "29,86,66";
            }
            else
            {
                // The dictionary indexer needs all seven keys that InitTicketPrinterSetting adds;
                // StringUtils.GetString turns each stored value into the text that is saved.
                printerItem.InitCommand = StringUtils.GetString(this.ticketPrinterCmdDic["initCommand"]);
                printerItem.NormalCommand = StringUtils.GetString(this.ticketPrinterCmdDic["normalCommand"]);
                printerItem.CashboxCommand = StringUtils.GetString(this.ticketPrinterCmdDic["cashboxCommand"]);
                printerItem.DoubleHeightCommand = StringUtils.GetString(this.ticketPrinterCmdDic["doubleHeightCommand"]);
                printerItem.DoubleWidthCommand = StringUtils.GetString(this.ticketPrinterCmdDic["doubleWidthCommand"]);
                printerItem.DoubleWidthHeightCommand = StringUtils.GetString(this.ticketPrinterCmdDic["doubleWidthHeightCommand"]);
                printerItem.CutPageCommand = StringUtils.GetString(this.ticketPrinterCmdDic["cutPageCommand"]);
            }            
            // The ticket entry must be serialized before printerItem is replaced below, because
            // the label entry reuses the same variable.
            result.Add("PeripheralCashierTicket", JsonUtils.Serialize(printerItem));

            //标签打印机
            printerItem = new PrinterItem();
            // The label printer entry repeats the ticket layout without command strings or auto
            // flags.
            printerItem.Name = this.labelPrinterNameCom.Text;
            printerItem.PaperType = this.labelPrinterTypeCom.Text;
            int labelDpi = 203;
            int.TryParse(this.labelPrinterDpiCom.Text, out labelDpi);
            printerItem.Dpi = labelDpi;
            data = new Dictionary<string, string>();
            data.Add("port", this.labelPrinterPortCom.Text);
            data.Add("baud", this.labelBaudCom.Text);
            data.Add("pid", "0");
            data.Add("vid", "0");
            data.Add("ip", this.labelPrinterIpAddressInput.Text);
            data.Add("driver", this.labelPrinterDriverCom.Text);
            printerItem.Data = data;
            result.Add("PeripheralCashierLabel", JsonUtils.Serialize(printerItem));
            // The remaining settings map one control to one key, mirroring the switch in
            // InitializeSettingUI.
            result.Add("RePrintOpenCashBox", this.rePrintOpenCashBox.Checked.ToString().ToLower());
            result.Add("WmAcceptPrint", this.wmAcceptPrint.Checked.ToString().ToLower());
            result.Add("WmPrintLabel", this.wmPrintLabel.Checked.ToString().ToLower());
            result.Add("WmPrintTicket", this.wmPrintTicket.Checked.ToString().ToLower());
            result.Add("TicketNotDisplaySpec", this.ticketNotDisplaySpec.Checked.ToString().ToLower());
            result.Add("OrderItemNotDisplaySpec", this.orderItemNotDisplaySpec.Checked.ToString().ToLower());
            result.Add("TicketNotDisplayMakes", this.ticketNotDisplayMakes.Checked.ToString().ToLower());
            result.Add("PrintShowMakePrice", this.printShowMakePrice.Checked.ToString().ToLower());
            // Text fields are saved as typed, without trimming or a number check.
            result.Add("TicketDefaultNum", this.ticketDefaultNum.Text);
            result.Add("LabelDefaultNum", this.labelDefaultNum.Text);

            result.Add("OnlyCashPayOpenCashBox", this.onlyCashPayOpenCashBox.Checked.ToString().ToLower());
            result.Add("wmTicketOpenCashBox", this.wmTicketOpenCashBox.Checked.ToString().ToLower());
            result.Add("PrintWmTicketNum", this.printWmTicketNum.Text);
            result.Add("PrintCardSaleNum", this.printCardSaleNum.Text);
            result.Add("PrintReOrderTicketNum", this.printReOrderTicketNum.Text);
            result.Add("PrintSaleTicketNum", this.printSaleTicketNum.Text);
            result.Add("PrintInterval", this.printInterval.Text);
            result.Add("EndPrintBlankRowNum", this.endPrintBlankRowNum.Text);
            result.Add("ProductAttachSign", this.productAttachSign.Text);
            result.Add("printTicketImage", this.printTicketImage.Checked.ToString().ToLower());
            return result;
        }

        /// <summary>
        /// Opens the ticket command editor over a half-transparent overlay and passes it the shared
        /// command dictionary; the dictionary may still be null if no ticket entry was loaded.
        /// </summary>
        private void OnSetTicketCmdClick(object sender, EventArgs e)
        {
            TransparentForm tran = new TransparentForm(this, 0.5, new TicketPrinterCmdForm(this.ticketPrinterCmdDic), false);
            tran.Show(this);
        }

        private void ShowKeyboard(object sender, EventArgs e)
        {
            // The keyboard always targets the ticket printer IP input, while its position is taken
            // from the control that raised the event.
            Control ctr = sender as Control;
            touchKeyboard1.ShowKeyboard(this.printerIpAddressInput, TouchKeyboardStyle.Compact);
            touchKeyboard1.Size = new Size(700, 240);
            //获取控件在主窗体中的坐标值
            Point point = this.PointToScreen(ctr.Location);
            // Shifts the floating keyboard 100 pixels left of the control. If the 240-pixel-high
            // keyboard would run past the bottom of the primary screen, it is moved up by its own
            // height; for example, Y 900 on a 1080-pixel screen gives 1140, so Y becomes 660.
            point.X = point.X - 100;
            if (point.Y + touchKeyboard1.Size.Height > System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height)
            {
                point.Y = point.Y - touchKeyboard1.Size.Height;
            }
            touchKeyboard1.FloatingLocation = point;
        }

        private PrinterControlType GetPrinterControlType(string text)
        {
            // Sorts a template text into a control type by the first pattern it matches, so order
            // matters. Text wrapped in literal carets is a table header, and the three fixed
            // markers come before the bang and hash patterns.
            if (Regex.IsMatch(text, @"\^(.*)\^"))
            {
                return PrinterControlType.TABLEHEADER;
            }
            if(Regex.IsMatch(text,"@商品列表@")){
                return PrinterControlType.TABLEBODY;
            }
            if (Regex.IsMatch(text, "@支付列表@"))
            {
                return PrinterControlType.PAYDETAIL;
            }
            if (Regex.IsMatch(text, "@会员卡信息@"))
            {
                return PrinterControlType.MEMBERCARD;
            }            
            // Checked before the hash pattern, so a text such as "!#x#!" is a condition rather
            // than a key.
            if (Regex.IsMatch(text, @"!(.*)!"))
            {
                return PrinterControlType.IFCONDITION;
            }
            // Hash-wrapped names such as "#品名#" are placeholders; the sample data in
            // OnLabelPrinterTouchClick uses the same form. Text matching no pattern is plain text.
            if(Regex.IsMatch(text,@"#(.*)#"))
            {
                return PrinterControlType.KEY;
            }
            return PrinterControlType.TEXT;
        }

        /// <summary>
        /// 像素转换为字符个数
        /// </summary>
        /// <param name="pageType"></param>
        /// <param name="recWidth"></param>
        /// <param name="pixel"></param>
        /// <returns></returns>
        private int Pixel2characterNum(string pageType, int recWidth, int pixel)
        {
            // Converts a width in design pixels into a count of characters on the printed line.
            // The paper type picks the paper width in millimetres and the characters per line; an
            // unknown type keeps the 80 and 48 defaults.
            double print2Width = 80;//印刷品线
            double char2Width = 48;//纸张线

            switch (pageType)
            {
                case "小票 80mm":
                    print2Width = 80;//印刷品线
                    char2Width = 48;//纸张线
                    break;
                case "小票 58mm":
                    print2Width = 58;//印刷品线
                    char2Width = 32;//纸张线
                    break;
                case "小票 76mm":
                    print2Width = 76;//印刷品线
                    char2Width = 40;//纸张线
                    break;
                case "80mm":
                    print2Width = 80;//印刷品线
                    char2Width = 48;//纸张线
                    break;
                case "58mm":
                    print2Width = 58;//印刷品线
                    char2Width = 32;//纸张线
                    break;
                case "76mm":
                    print2Width = 76;//印刷品线
                    char2Width = 40;//纸张线
                    break;
            }

            // The dot count from the conversion appears in both ratios and cancels, so the result
            // is about pixel * char2Width / recWidth, truncated. For "58mm" with recWidth 400 and
            // pixel 200, that is 200 * 32 / 400 = 16.
            int dpi = 203;
            int dpiPixel = DpiUtils.MillimetersToDots(dpi, print2Width);
            
            double printWidth = dpiPixel / (double)recWidth;
            double charWidth = dpiPixel / char2Width;
            return (int)(pixel * printWidth / charWidth);
        }

        /// <summary>
        /// Enables only the input that the chosen ticket port needs: baud rate for COM1 to COM4,
        /// the IP address for "网口", the driver for "驱动". USB, LPT and any unknown text disable all
        /// three.
        /// </summary>
        private void OnPrinterPortChanged(object sender, EventArgs e)
        {            
            ComboBox comBox = sender as ComboBox;
            string port = comBox.Text;
            switch (port)
            {
                case "USB":
                    this.baudCom.Enabled = false;
                    this.printerDriverCom.Enabled = false;
                    this.printerIpAddressInput.Enabled = false;
                    break;
                case "COM1":
                case "COM2":
                case "COM3":
                case "COM4":
                    this.baudCom.Enabled = true;
                    this.printerDriverCom.Enabled = false;
                    this.printerIpAddressInput.Enabled = false;
                    break;
                case "LPT1":
                case "LPT2":
                    this.baudCom.Enabled = false;
                    this.printerDriverCom.Enabled = false;
                    this.printerIpAddressInput.Enabled = false;
                    break;                
                case "网口":
                    this.baudCom.Enabled = false;
                    this.printerDriverCom.Enabled = false;
                    this.printerIpAddressInput.Enabled = true;
                    break;
                case "驱动":
                    this.baudCom.Enabled = false;
                    this.printerDriverCom.Enabled = true;
                    this.printerIpAddressInput.Enabled = false;
                    break;                
                default:
                    this.baudCom.Enabled = false;
                    this.printerDriverCom.Enabled = false;
                    this.printerIpAddressInput.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Same rule as OnPrinterPortChanged, applied to the label printer's baud, driver and IP
        /// inputs.
        /// </summary>
        private void OnLabelPrinterPortChanged(object sender, EventArgs e)
        {            
            ComboBox comBox = sender as ComboBox;
            string port = comBox.Text;
            switch (port)
            {                
                case "USB":
                    this.labelBaudCom.Enabled = false;
                    this.labelPrinterDriverCom.Enabled = false;
                    this.labelPrinterIpAddressInput.Enabled = false;
                    break;
                case "COM1":
                case "COM2":
                case "COM3":
                case "COM4":
                    this.labelBaudCom.Enabled = true;
                    this.labelPrinterDriverCom.Enabled = false;
                    this.labelPrinterIpAddressInput.Enabled = false;
                    break;
                case "LPT1":
                case "LPT2":
                    this.labelBaudCom.Enabled = false;
                    this.labelPrinterDriverCom.Enabled = false;
                    this.labelPrinterIpAddressInput.Enabled = false;
                    break;                
                case "网口":
                    this.labelBaudCom.Enabled = false;
                    this.labelPrinterDriverCom.Enabled = false;
                    this.labelPrinterIpAddressInput.Enabled = true;
                    break;
                case "驱动":
                    this.labelBaudCom.Enabled = false;
                    this.labelPrinterDriverCom.Enabled = true;
                    this.labelPrinterIpAddressInput.Enabled = false;
                    break;                
                default:
                    this.labelBaudCom.Enabled = false;
                    this.labelPrinterDriverCom.Enabled = false;
                    this.labelPrinterIpAddressInput.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Redraws the label outline from the width and height inputs in millimetres and stores it
        /// in labelRec. GetLabelPrinterTemplate uses labelRec to decide which controls belong to
        /// the label, so the panel must paint after a size change before a template is built.
        /// </summary>
        private void OnLabelDesignPaint(object sender, PaintEventArgs e)
        {
            string width = this.labelWidthInput.Text;
            string height = this.labelHeightInput.Text;
            Pen pen = new Pen(Color.Red, 1);
            //虚线矩形
            pen.DashStyle = DashStyle.Dash;
            pen.DashPattern = new float[] { 4, 2 };  //4*笔宽的虚线和2*笔宽的空白相间组成的虚线
            Graphics g = e.Graphics;
            // Both dimensions go through the width conversion, so one millimetre scale is used for
            // both axes.
            int labelWidth = Convert.ToInt32(DpiUtils.MillimetersToPixelsWidth(StringUtils.GetDouble(width)));
            int labelHeight = Convert.ToInt32(DpiUtils.MillimetersToPixelsWidth(StringUtils.GetDouble(height)));
            labelRec = new Rectangle(0, 0, labelWidth, labelHeight);
            g.DrawRectangle(pen, labelRec);
            // The grid is drawn over the same rectangle with 4-pixel spacing.
            pen.Dispose();
            //绘制网格
            ControlPaint.DrawGrid(g, new Rectangle(0, 0, labelWidth, labelHeight), 
                new Size(4, 4),Color.White);
        }

        /// <summary>
        /// Forces a repaint so labelRec and the outline follow the edited size at once.
        /// </summary>
        private void OnLabelRecValueChanged(object sender, EventArgs e)
        {
            this.labelDesignPanel.Refresh();
        }

        /// <summary>
        /// The page size text is expected as width and height joined by '*'. For example, "40*30"
        /// puts 40 in the width input and 30 in the height input.
        /// </summary>
        private void OnLabelPageChanged(object sender, EventArgs e)
        {
            string pageSize = this.labelPageSizeCom.Text;
            if (!string.IsNullOrEmpty(pageSize))
            {
                string[] sizeArr = pageSize.Split('*');
                string width = sizeArr[0];
                string height = sizeArr[1];
                this.labelWidthInput.Text = width;
                this.labelHeightInput.Text = height; 
            }
        }

        /// <summary>
        /// Saves the layout inside the label rectangle as the template for the selected label type.
        /// The delete and the insert run in one transaction queue, so a type is left with just the
        /// new row.
        /// </summary>
        private void OnSaveLabelTemplateTouchClick(object sender, TouchEventArgs e)
        {
            PrinterTemplate labelTemp = this.GetLabelPrinterTemplate(false);
            string labelType = this.labelTypeCom.Text;
            string info = JsonUtils.Serialize(labelTemp);
            logger.Info(info);
            ConcurrentQueue<string> queue = new ConcurrentQueue<string>();
            // Single quotes are doubled because the values are built into SQL literals rather than
            // passed as parameters.
            string sql = string.Format("delete from pos_bq where type='{0}'", labelType.Replace("'", "''"));
            queue.Enqueue(sql);
            string id = IdWorkerUtils.Instance.NextId();
            sql = string.Format("INSERT INTO [pos_bq] ([id], [type], [info], [createUser], [createDate]) values('{0}', '{1}', '{2}', '{3}', '{4}')", id, labelType.Replace("'", "''"), info.Replace("'", "''"),
                 Global.Instance.Worker.WorkerNo, DateTime.Now);
            queue.Enqueue(sql);                    
            SQLiteUtils.ExecuteTransaction(queue);            
            ShowToast(this, "保存成功！");
        }

        /// <summary>
        /// Builds a PrinterTemplate from the sizing inputs and the controls on the design panel.
        /// With isAll false, only controls whose top-left corner lies inside labelRec are included;
        /// with true, every control is. Each numeric input must hold valid text, since Convert
        /// throws out of this method otherwise.
        /// </summary>
        private PrinterTemplate GetLabelPrinterTemplate(bool isAll)
        {
            PrinterTemplate printerTemp = new PrinterTemplate();
            LabelPrinterControl labelPrinterControl = new LabelPrinterControl();
            labelPrinterControl.LabelType = this.labelTypeCom.SelectedText;
            labelPrinterControl.LabelWidth = Convert.ToDecimal(this.labelWidthInput.Text);
            labelPrinterControl.LabelHeight = Convert.ToDecimal(this.labelHeightInput.Text);

            labelPrinterControl.LabelColumnNum = Convert.ToInt16(this.labelColumnNumCom.Text);

            labelPrinterControl.LabelRowLength = Convert.ToDecimal(this.labelRowBetweenCom.Text);
            labelPrinterControl.LabelColumnLength = Convert.ToDecimal(this.labelColumnBetweenCom.Text);

            labelPrinterControl.BarcodeLineWidth = Convert.ToDecimal(this.labelBarcodeLineWidthCom.Text);
            labelPrinterControl.BarcodeHeight = Convert.ToDecimal(this.labelBarcodeHeightCom.Text);
            labelPrinterControl.LabelPaddingTop = Convert.ToDecimal(this.labelPaddingTopCom.Text);
            labelPrinterControl.LabelPaddingLeft = Convert.ToDecimal(this.labelPaddingLeftCom.Text);
            // The screen DPI is saved alongside the positions, which are screen pixels on the
            // design panel.
            labelPrinterControl.ScreenDpi = DpiUtils.GetScreenDpi();
            printerTemp.LabelControl = labelPrinterControl;
            List<LabelPrinterContent> labelContentList = new List<LabelPrinterContent>();
            foreach (Control ctr in this.labelDesignPanel.Controls)
            {
                if (!isAll)
                {
                    // Only the control's location is tested, so a control that starts inside but
                    // extends past the edge is still included.
                    if (!this.labelRec.Contains(ctr.Location))
                    {
                        continue;
                    }
                }                
                LabelPrinterContent content = new LabelPrinterContent();
                content.X = ctr.Location.X;
                content.Y = ctr.Location.Y;
                content.Rotation = "0";
                Font font = ctr.Font;
                FontEntity fontEntity = new FontEntity();
                fontEntity.FamilyName = font.Name;
                fontEntity.EmSize = font.Size;
                fontEntity.GdiVerticalFont = font.GdiVerticalFont;
                fontEntity.GdiCharSet = font.GdiCharSet;
                fontEntity.Style = font.Style;
                fontEntity.Unit = font.Unit;
                content.Font = fontEntity;
                // Font size chooses the print magnification: 18 doubles both axes, 15 doubles only
                // the width, 12 doubles only the height, and any other size stays at 1 by 1. The
                // match is exact, so a size such as 12.5 gets no scaling.
                int x_multiplication = 1;
                int y_multiplication = 1;
                if (fontEntity.EmSize == 18)
                {
                    x_multiplication = 2;
                    y_multiplication = 2;
                }
                else if (fontEntity.EmSize == 15)
                {
                    x_multiplication = 2;
                }
                else if (fontEntity.EmSize == 12)
                {
                    y_multiplication = 2;
                }                
                content.X_multiplication = x_multiplication;
                content.Y_multiplication = y_multiplication;
                content.Text = ctr.Text;
                //保存为控件名称
                content.Name = ctr.Name;
                content.Width = ctr.Width;
                content.Height = ctr.Height;
                labelContentList.Add(content);
            }
            printerTemp.LabelContentList = labelContentList;
            // Orders the content by Y, then by X, so items are listed top to bottom and then left
            // to right.
            labelContentList.Sort(delegate(LabelPrinterContent label1, LabelPrinterContent label2)
            {
                if (label1.Y < label2.Y)
                {
                    return -1;
                }
                else if (label1.Y == label2.Y)
                {
                    if (label1.X < label2.X)
                    {
                        return -1;
                    }
                    return 1;
                }
                else
                {
                    return 1;
                }
            });
            printerTemp.LabelContentList = labelContentList;
            return printerTemp;
        }

        /// <summary>
        /// Prints a test label from the current, unsaved design, using fixed sample values keyed by
        /// the same hash-wrapped placeholders the template text uses. Port, baud, IP, driver and
        /// DPI are read straight from the label printer inputs, not from saved settings.
        /// </summary>
        private void OnLabelPrinterTouchClick(object sender, Component.TouchEventArgs e)
        {
            List<Dictionary<string, string>> infoList = new List<Dictionary<string, string>>();
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("#当前时间#", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            dic.Add("#门店#", "示例门店一号店");
            dic.Add("#品名#", "柠檬水测试签");
            dic.Add("#做法#", "加冰");
            dic.Add("#零售价#", "￥8.00");
            dic.Add("#会员价#", "￥7.00");
            dic.Add("#票号末2位#", "01");
            dic.Add("#序号#", "1/10");
            dic.Add("#订单序号#", "3");
            dic.Add("#外带#", "外带");
            infoList.Add(dic);
            PrinterUtils.InstallAndPrintProductLabel(this.labelPrinterPortCom.Text, StringUtils.GetInt(this.labelBaudCom.Text), this.labelPrinterIpAddressInput.Text, this.labelPrinterDriverCom.Text, StringUtils.GetInt(this.labelPrinterDpiCom.Text), this.GetLabelPrinterTemplate(false), infoList);
        }

        /// <summary>
        /// Loads the saved template for the newly chosen label type, if there is one, and lays out
        /// the designer from it. Only the first row is used, and any failure, including a template
        /// that names a control not on the panel, is only logged.
        /// </summary>
        private void OnLabelPaperTypeChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBox paperType = sender as ComboBox;
                string sql = string.Format("SELECT [id], [type], [info] FROM [pos_bq] WHERE [type] = '{0}'; ", paperType.Text.Replace("'", "''"));
                DataSet dataSet = SQLiteUtils.Query(sql, "data");
                DataTable data = dataSet.Tables["data"];
                if (data.Rows.Count > 0)
                {
                    string tempStr = (string)data.Rows[0]["info"];
                    //标签控件坐标绘制
                    this.DrawLabelTemplate(tempStr);                    
                }
                // Repaints even when no template was found, so the outline matches the current
                // size inputs.
                this.labelDesignPanel.Refresh();
            }
            catch (Exception ex)
            {
                logger.Error(ex, ex.Message);
            }
        }

        /// <summary>
        /// Restores a saved template: it sets the sizing inputs, then moves, resizes, retexts and
        /// refonts each named control. Every content name must match a control directly on the
        /// panel, since the first search result is taken without a check.
        /// </summary>
        private void DrawLabelTemplate(string tempStr)
        {
            if (string.IsNullOrEmpty(tempStr))
            {
                return;
            }
           PrinterTemplate printerTemp = JsonUtils.Deserialize<PrinterTemplate>(tempStr);
            LabelPrinterControl labelPrinterControl = printerTemp.LabelControl;
            this.labelColumnNumCom.Text = labelPrinterControl.LabelColumnNum.ToString();
            this.labelColumnBetweenCom.Text = labelPrinterControl.LabelColumnLength.ToString();
            this.labelRowBetweenCom.Text = labelPrinterControl.LabelRowLength.ToString();

            this.labelWidthInput.Text = labelPrinterControl.LabelWidth.ToString();
            this.labelHeightInput.Text = labelPrinterControl.LabelHeight.ToString();
            this.labelBarcodeHeightCom.Text = labelPrinterControl.BarcodeHeight.ToString();
            this.labelBarcodeLineWidthCom.Text = labelPrinterControl.BarcodeLineWidth.ToString();
            this.labelPaddingTopCom.Text = labelPrinterControl.LabelPaddingTop.ToString();
            this.labelPaddingLeftCom.Text = labelPrinterControl.LabelPaddingLeft.ToString();
            //还原控件
            foreach (LabelPrinterContent content in printerTemp.LabelContentList)
            {
                Control ctr = this.labelDesignPanel.Controls.Find(content.Name, false)[0];
                // A saved width of 0 becomes 10 so the restored control keeps a usable size.
                if (content.Width == 0)
                {
                    content.Width = 10;
                }
                ctr.SetBounds(content.X, content.Y, content.Width, content.Height);
                ctr.Text= content.Text;
                FontEntity fontEntity=content.Font;
                Font font = new Font(fontEntity.FamilyName, fontEntity.EmSize, fontEntity.Style, fontEntity.Unit, 
                    fontEntity.GdiCharSet , fontEntity.GdiVerticalFont);                
                ctr.Font = font;
            }
            // Controls left of X 370 that the template does not mention are moved to X 375 with
            // their Y kept. This removes them from the label area, so they are not saved into the
            // next template.
            foreach (Control ctr in this.labelDesignPanel.Controls)
            {
                if (ctr.Location.X < 370)
                {
                    bool isFind = false;
                    foreach (LabelPrinterContent content in printerTemp.LabelContentList)
                    {                                                
                        if (ctr.Name == content.Name)
                        {
                            isFind = true;
                        }
                    }
                    if (!isFind)
                    {
                        ctr.SetBounds(375, ctr.Location.Y, ctr.Width, ctr.Height);
                    }
                }
            }            
        }
    }
}
