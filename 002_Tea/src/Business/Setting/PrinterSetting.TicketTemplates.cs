/*
 * Lets the user lay out receipt and delivery-ticket templates by placing controls on a design
 * panel, and saves, exports, imports and test-prints those templates. Each paint of a design panel
 * draws a dashed frame at the paper width with an 18-pixel grid, and records that frame's
 * rectangle. The template builders keep only controls whose top-left corner lies inside that
 * rectangle, so a panel must have painted before a template is built from it. A builder turns the
 * controls into label records, sorts them by Y then X, and groups them into 18-pixel rows with
 * left padding and column widths. Templates are stored as JSON in the pos_bq table, keyed by paper
 * or template type, and loading a row or a .tem file moves the named controls back into place.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Branch;

namespace Tea.Business.Setting
{
    public partial class PrinterSetting : BaseSetting
    {
        /// <summary>
        /// One logger is shared by every instance of the class and named after it. It records
        /// template JSON dumps and load errors.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        #region 小票打印
        /// <summary>
        /// 小票选择改变时 重绘模板
        /// </summary>
        void OnTicketPaperTypeChanged(object sender, EventArgs e)
        {
            // The handler's sender is a ComboBox, and its text is matched against the type column
            // of pos_bq to find the saved template.
            var cmb = sender as ComboBox;
            //获取选择的选项
            var dt = SQLiteUtils.Query(string.Format(@"SELECT [id], [type], [info] FROM [pos_bq] WHERE [type] = '{0}'; ", EscapeSqlValue(cmb.Text)), "data").Tables["data"];
            // With no saved row the current layout stays as it is. If several rows share the type,
            // only the first is drawn.
            if (dt.Rows.Count > 0)
            {
                var info = (string)dt.Rows[0]["info"];
                DrawTicketTemplate(info);
            }
            // The refresh runs whether or not a template was found, so the paint handler redraws
            // the frame at the newly selected width and updates ticketRec.
            printerDesignPanel.Refresh();
        }
        /// <summary>
        /// 绘制小票模板
        /// </summary>
        /// <param name="tempStr"></param>
        void DrawTicketTemplate(string tempStr)
        {
            // A null or empty string leaves the panel untouched.
            if (string.IsNullOrEmpty(tempStr))
            {
                return;
            }
            try
            {
                // Any failure in deserialising or applying the JSON falls to the catch below,
                // which logs it and shows a message.
                var temp = JsonUtils.Deserialize<PrinterTemplate>(tempStr);
                foreach (var item in temp.LabelContentList)
                {
                    // Controls are matched by name among the panel's direct children only. If a
                    // saved name has no matching control, Find returns an empty array and indexing
                    // it throws into the catch.
                    var control = printerDesignPanel.Controls.Find(item.Name, false)[0];
                    control.SetBounds(item.X, item.Y, item.Width, item.Height);
                    // The saved text is restored as well as the position and size, so placeholder
                    // text comes back exactly as designed.
                    control.Text = item.Text;
                    var font = item.Font;
                    // The template keeps the font as plain fields, so a Font is rebuilt from the
                    // stored family, size, style, unit, charset and vertical flag.
                    var newFont = new Font(font.FamilyName, font.EmSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
                    control.Font = newFont;
                }
                // In a second pass, any control left of x = 300 that the template does not name is
                // pushed to x = 350, keeping its Y and size. For example, a control at (120, 36)
                // moves to (350, 36). Controls already at x = 300 or beyond are not touched.
                foreach (Control item in printerDesignPanel.Controls)
                {
                    if (item.Location.X < 300)
                    {
                        var isOldControl = false;
                        foreach (var itemTemp in temp.LabelContentList)
                        {
                            if (item.Name == itemTemp.Name)
                            {
                                isOldControl = true;
                            }
                        }
                        if (!isOldControl)//不是模板的控件移到右边
                        {
                            item.SetBounds(350, item.Location.Y, item.Width, item.Height);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "加载小票模板异常");
                // When this runs, earlier controls may already have been moved, so the panel can
                // hold a partly applied template.
                MessageBox.Show("加载模板异常，请关闭当前窗口，重新设置");
            }
        }



        /// <summary>
        /// 绘制背景框及虚线的边框
        /// </summary>
        void OnDesignPanelPaint(object sender, PaintEventArgs e)
        {
            // Maps the paper type text to a width in millimetres. Any text not listed here, such
            // as a 72mm type, falls back to 80.
            var txt = paperTypeCom.Text;
            double widthMM = 80;
            switch (txt)
            {
                case "小票 80mm":
                    widthMM = 80;
                    break;
                case "小票 58mm":
                    widthMM = 58;
                    break;
                case "小票 76mm":
                    widthMM = 76;
                    break;
            }
            // The frame is always 200 mm tall, and its height is converted with the same
            // width-based DPI helper.
            double heightMM = 200;
            var pen = new Pen(Color.Red, 1);
            pen.DashStyle = DashStyle.Dash;
            pen.DashPattern = new float[] { 4, 2 };
            var g = e.Graphics;
            var width = Convert.ToInt32(DpiUtils.MillimetersToPixelsWidth(widthMM));
            var height = Convert.ToInt32(DpiUtils.MillimetersToPixelsWidth(heightMM));
            // Only this handler sets the rectangle, so it reflects the last paint.
            // GetPrinterTemplate keeps only controls whose top-left corner lies inside it and
            // records its width as the on-screen paper width.
            this.ticketRec = new Rectangle(0, 0, width, height);
            g.DrawRectangle(pen, this.ticketRec);
            // A new pen is created on every paint, so it is disposed as soon as the frame is
            // drawn.
            pen.Dispose();
            //画网格
            ControlPaint.DrawGrid(g, new Rectangle(0, 0, width, height), new Size(18, 18), Color.White);
        }

        /// <summary>
        /// 获取模板
        /// </summary>
        /// <param name="isAll">true标签打印机和创建标签中使用</param>
        /// <returns></returns>
        PrinterTemplate GetPrinterTemplate(bool isAll)
        {
            // Builds the template in three parts: printer control data, the flat label list that
            // DrawTicketTemplate reads back, and the row list that is handed to printing.
            var template = new PrinterTemplate();
            //打印机控制参数
            var pc = new TicketPrinterControl();
            // Uses the same paper-width mapping as the paint handler, with 80 mm as the fallback,
            // so both agree for the listed types.
            var txt = paperTypeCom.Text;
            double w_mm = 80;
            switch (txt)
            {
                case "小票 80mm":
                    w_mm = 80;
                    break;
                case "小票 58mm":
                    w_mm = 58;
                    break;
                case "小票 76mm":
                    w_mm = 76;
                    break;
            }
            pc.PaperWidth = w_mm;
            // Records the physical width in millimetres together with the frame width in pixels
            // from the last paint.
            pc.ComputerPaperWidth = this.ticketRec.Width;//电脑绘制模板宽度
            template.TicketPrinterControl = pc;
            //每行打印的内容
            var labelList = new List<LabelPrinterContent>();
            foreach (Control control in printerDesignPanel.Controls)
            {
                // With isAll false, only controls whose top-left corner is inside the paper frame
                // are kept, so controls parked outside the frame are dropped. With isAll true,
                // every child control is taken.
                if (isAll || ticketRec.Contains(control.Location))
                {
                    LabelPrinterContent content = new LabelPrinterContent();
                    content.X = control.Location.X;
                    content.Y = control.Location.Y;
                    content.Rotation = "0";
                    // The font is copied field by field into a FontEntity, the form that
                    // DrawTicketTemplate rebuilds a Font from.
                    var f = control.Font;
                    var newFont = new FontEntity()
                    {
                        FamilyName = f.Name,
                        EmSize = f.Size,
                        GdiVerticalFont = f.GdiVerticalFont,
                        GdiCharSet = f.GdiCharSet,
                        Style = f.Style,
                        Unit = f.Unit,
                    };
                    content.Font = newFont;
                    #region 针对字体大小判断倍宽和倍高
                    // Font size picks the print magnification: 18 gives double width and height,
                    // 15 double width only, 12 double height only, and any other size normal. The
                    // test uses exact float equality, so a size of 18.5 counts as normal.
                    int X_multiplication = 1;
                    int Y_multiplication = 1;
                    if (newFont.EmSize == 18f)
                    {
                        X_multiplication = 2;
                        Y_multiplication = 2;
                    }
                    else if (newFont.EmSize == 15f)
                    {
                        X_multiplication = 2;
                    }
                    else if (newFont.EmSize == 12f)
                    {
                        Y_multiplication = 2;
                    }
                    content.X_multiplication = X_multiplication;
                    content.Y_multiplication = Y_multiplication;
                    #endregion
                    content.Text = control.Text;
                    content.Name = control.Name;
                    content.Width = control.Width;
                    content.Height = control.Height;
                    labelList.Add(content);
                }
            }
            // The list is assigned before sorting, but it is the same instance, so the saved label
            // list ends up in sorted order.
            template.LabelContentList = labelList;
            // Orders labels top to bottom, and left to right when Y is equal.
            labelList.Sort((label1, label2) =>
            {
                if (label1.Y < label2.Y)
                {
                    return -1;
                }
                else if (label1.Y > label2.Y)
                {
                    return 1;
                }
                else
                {
                    if (label1.X < label2.X)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            });
            var rowList = new List<TicketPrinterContent>();
            // With no labels, the row list stays empty.
            if (labelList.Count > 0)
            {
                // After sorting, the last label has the greatest Y, so it sets the row count. With
                // lastY = 40, 40 / 18 + 1 = 3 rows, covering [0,18), [18,36) and [36,54).
                int lastY = labelList.Last().Y;
                var maxRowShowNum = lastY / 18 + 1;
                // Every band up to the last one becomes a row, including bands with no labels,
                // which yield a row with an empty object list.
                for (int rowIndex = 1; rowIndex <= maxRowShowNum; rowIndex++)
                {
                    var y1 = (rowIndex - 1) * 18;
                    var y2 = rowIndex * 18;
                    var row = new TicketPrinterContent();
                    row.RowNum = rowIndex;
                    #region 获取这一行的内容
                    var rowObjectList = new List<PrinterRowObject>();
                    LabelPrinterContent lastLabel = null;
                    PrinterRowObject lastLabelObject = null;
                    foreach (var label in labelList)
                    {
                        // A label belongs to the band that holds its top edge. Within a band,
                        // labels come in the Y-then-X sort order.
                        if (label.Y >= y1 && label.Y < y2)
                        {
                            var labelObject = new PrinterRowObject();
                            labelObject.Text = label.Text;
                            // The print type is derived from the label text by
                            // GetPrinterControlType.
                            labelObject.Type = this.GetPrinterControlType(label.Text);

                            //此处先不设置宽度
                            labelObject.Font = label.Font;
                            // The row object uses the same font-size magnification table as above.
                            int X_multiplication = 1;//倍宽
                            int Y_multiplication = 1;//倍高
                            if (label.Font.EmSize == 18f)
                            {
                                X_multiplication = 2;
                                Y_multiplication = 2;
                            }
                            else if (label.Font.EmSize == 15f)
                            {
                                X_multiplication = 2;
                            }
                            else if (label.Font.EmSize == 12f)
                            {
                                Y_multiplication = 2;
                            }
                            labelObject.X_multiplication = X_multiplication;
                            labelObject.Y_multiplication = Y_multiplication;
                            // Column widths are set one step late. Each label after the first sets
                            // the width of the previous label from the pixel gap between their X
                            // values, while the first label gets its X as left padding instead.
                            // For example, labels at X = 20, 110 and 200 give padding from 20 and
                            // widths from 90 and 90, and the last label keeps its default width.
                            // Both values are converted by Pixel2characterNum with the paper text
                            // and the frame width.
                            if (lastLabelObject != null)
                            {
                                int pWidth = label.X - lastLabel.X;
                                lastLabelObject.Width = Pixel2characterNum(txt, this.ticketRec.Width, pWidth);
                            }
                            else
                            {
                                labelObject.PaddingLeft = Pixel2characterNum(txt, this.ticketRec.Width, label.X);
                            }
                            lastLabelObject = labelObject;
                            lastLabel = label;
                            rowObjectList.Add(labelObject);
                        }
                    }


                    // Each row's objects are logged as JSON.
                    logger.Info(JsonUtils.Serialize(rowObjectList));
                    #endregion
                    row.RowObjectList = rowObjectList;
                    rowList.Add(row);
                }
            }
            template.TicketPrinterContentList = rowList;
            return template;
        }




        /// <summary>
        /// Saves the current ticket layout under the selected paper type, replacing any earlier row
        /// for that type.
        /// </summary>
        void OnSaveTemplateTouchClick(object sender, TouchEventArgs e)
        {
            var template = this.GetPrinterTemplate(false);
            //保存到数据库
            var key = paperTypeCom.Text;
            var jsonStr = JsonUtils.Serialize(template);
            logger.Info(jsonStr);
            // The queue keeps insertion order, so the delete runs before the insert inside one
            // transaction, and this handler leaves a single row for the type.
            ConcurrentQueue<string> sqls = new ConcurrentQueue<string>();
            var sql = string.Format(@"delete from pos_bq where type='{0}'", EscapeSqlValue(key));
            sqls.Enqueue(sql);
            // The primary key comes from IdWorkerUtils. The creating worker and the current time
            // are stored with it, and string.Format writes the time in the current culture.
            string pkId = IdWorkerUtils.Instance.NextId();
            var insertSql = string.Format(@"INSERT INTO [pos_bq] ([id], [type], [info], [createUser], [createDate]) values('{0}', '{1}', '{2}', '{3}', '{4}')", pkId, EscapeSqlValue(key), EscapeSqlValue(jsonStr), EscapeSqlValue(Global.Instance.Worker.WorkerNo), DateTime.Now);
            sqls.Enqueue(insertSql);

            SQLiteUtils.ExecuteTransaction(sqls);
            this.ShowToast(this, "保存成功！");
        }
        /// <summary>
        /// Prints a test ticket from the on-screen layout, not the saved one, filled with fixed
        /// sample values keyed by the placeholders the layout text may contain.
        /// </summary>
        void OnPrinterTouchClick(object sender, TouchEventArgs e)
        {
            var dic = new Dictionary<string, string>();
            dic.Add("#票号#", "B20170510154407650001");
            dic.Add("#当前时间#", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            dic.Add("#门店#", "示例茶饮门店");
            dic.Add("#收银员#", "明天会更好");
            dic.Add("#消费金额#", "10.00");
            dic.Add("#应收金额#", "10.00");
            dic.Add("#找零金额#", "0.00");
            dic.Add("#优惠金额#", "0.00");
            dic.Add("#实收金额#", "10.00");
            dic.Add("#抹零金额#", "0.00");
            dic.Add("#小计合计#", "10.00");
            dic.Add("#优惠合计#", "0.00");
            dic.Add("#桌号#", "88");
            dic.Add("#订单序号#", "3");
            dic.Add("#票号末2位#", "01");
            dic.Add("#外带#", "外带");
            var goodsInfoList = new List<Dictionary<string, string>>();

            var dic1 = new Dictionary<string, string>();
            dic1.Add("品名", "大宝剑");
            dic1.Add("单价", "5.00");
            dic1.Add("数量", "1.00");
            dic1.Add("小计", "5.00");
            dic1.Add("优惠", "0.00");
            goodsInfoList.Add(dic1);

            dic1 = new Dictionary<string, string>();
            dic1.Add("品名", "新版大宝剑");
            dic1.Add("单价", "10.00");
            dic1.Add("数量", "5.00");
            dic1.Add("小计", "50.00");
            dic1.Add("优惠", "0.00");
            goodsInfoList.Add(dic1);

            var otherAmount = new Dictionary<string, string>();
            otherAmount.Add("支付宝:", "5.00");
            otherAmount.Add("微  信:", "5.00");

            var memCardInfo = new List<string>();
            memCardInfo.Add("会员卡:5710900000000001");
            memCardInfo.Add("余额:888");
            memCardInfo.Add("积分:666");
            // The member-card flag is added as "true" alongside the member-card lines passed
            // below.
            dic.Add("!会员卡!", "true");
            PrinterTemplate tTemplate = this.GetPrinterTemplate(false);
            // The cut-paper and open-cash-box entries are replaced with the current checkbox
            // states as "True" or "False". Removing them first avoids the duplicate-key exception
            // that Dictionary.Add throws. A null dictionary is passed on as null.
            if (this.ticketPrinterCmdDic != null)
            {
                if (this.ticketPrinterCmdDic.ContainsKey("ticketCutPaperAuto"))
                {
                    this.ticketPrinterCmdDic.Remove("ticketCutPaperAuto");
                }
                this.ticketPrinterCmdDic.Add("ticketCutPaperAuto", this.ticketCutPaperAuto.Checked.ToString());

                if (this.ticketPrinterCmdDic.ContainsKey("ticketOpenCashboxAuto"))
                {
                    this.ticketPrinterCmdDic.Remove("ticketOpenCashboxAuto");
                }
                this.ticketPrinterCmdDic.Add("ticketOpenCashboxAuto", this.ticketOpenCashboxAuto.Checked.ToString());
            }
            // Port, baud rate (parsed with StringUtils.GetInt), IP address and driver come from
            // the printer settings controls.
            PrinterUtils.InstallAndPrintOrderPrinterCode(1, printerPortCom.Text, StringUtils.GetInt(baudCom.Text), printerIpAddressInput.Text, printerDriverCom.Text, tTemplate, dic, goodsInfoList, otherAmount, memCardInfo, this.ticketPrinterCmdDic);
        }
        #endregion

        #region 外卖打印
        /// <summary>
        /// 小票选择改变时 重绘模板
        /// </summary>
        void OnWmTicketPaperTypeChanged(object sender, EventArgs e)
        {
            //获取选择的选项
            var key = wmTemplateTypeCom.Text + wmPaperTypeCom.Text;
            // Delivery templates are keyed by the template type text followed directly by the
            // paper width text, with no separator.
            var dt = SQLiteUtils.Query(string.Format(@"SELECT [id], [type], [info] FROM [pos_bq] WHERE [type] = '{0}'; ", EscapeSqlValue(key)), "data").Tables["data"];
            // As with tickets, a missing row leaves the layout unchanged and only the first match
            // is used.
            if (dt.Rows.Count > 0)
            {
                var info = (string)dt.Rows[0]["info"];
                DrawWmTicketTemplate(info);
            }
            // Repaints so that wmTicketRec matches the newly selected width.
            this.wmPrinterDesignPanel.Refresh();
        }
        /// <summary>
        /// 绘制小票模板
        /// </summary>
        /// <param name="tempStr"></param>
        void DrawWmTicketTemplate(string tempStr)
        {
            // Uses the same restore logic as DrawTicketTemplate but has no try/catch, so bad JSON
            // or an unknown control name throws to the caller.
            if (string.IsNullOrEmpty(tempStr))
            {
                return;
            }
            var temp = JsonUtils.Deserialize<PrinterTemplate>(tempStr);
            foreach (var item in temp.LabelContentList)
            {
                var control = this.wmPrinterDesignPanel.Controls.Find(item.Name, false)[0];
                control.SetBounds(item.X, item.Y, item.Width, item.Height);
                control.Text = item.Text;
                var font = item.Font;
                var newFont = new Font(font.FamilyName, font.EmSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
                control.Font = newFont;
            }
            // Controls left of x = 300 that the template does not name move to x = 350, keeping
            // their Y.
            foreach (Control item in this.wmPrinterDesignPanel.Controls)
            {
                if (item.Location.X < 300)
                {
                    var isOldControl = false;
                    foreach (var itemTemp in temp.LabelContentList)
                    {
                        if (item.Name == itemTemp.Name)
                        {
                            isOldControl = true;
                        }
                    }
                    if (!isOldControl)//不是模板的控件移到右边
                    {
                        item.SetBounds(350, item.Location.Y, item.Width, item.Height);
                    }
                }
            }
        }


        /// <summary>
        /// 绘制背景框及虚线的边框
        /// </summary>
        void OnWmDesignPanelPaint(object sender, PaintEventArgs e)
        {
            // Delivery paper texts are bare widths such as "80mm". Unlisted values fall back to 80
            // mm.
            var txt = this.wmPaperTypeCom.Text;
            double widthMM = 80;
            switch (txt)
            {
                case "80mm":
                    widthMM = 80;
                    break;
                case "58mm":
                    widthMM = 58;
                    break;
                case "76mm":
                    widthMM = 76;
                    break;
            }
            double heightMM = 200;
            var pen = new Pen(Color.Red, 1);
            pen.DashStyle = DashStyle.Dash;
            pen.DashPattern = new float[] { 4, 2 };
            var g = e.Graphics;
            var width = Convert.ToInt32(DpiUtils.MillimetersToPixelsWidth(widthMM));
            var height = Convert.ToInt32(DpiUtils.MillimetersToPixelsWidth(heightMM));
            // Only this handler sets the rectangle. GetWmPrinterTemplate reads it to filter
            // controls and to record the on-screen paper width.
            this.wmTicketRec = new Rectangle(0, 0, width, height);
            g.DrawRectangle(pen, this.wmTicketRec);
            pen.Dispose();
            //画网格
            ControlPaint.DrawGrid(g, new Rectangle(0, 0, width, height), new Size(18, 18), Color.White);
        }

        /// <summary>
        /// 获取模板
        /// </summary>
        /// <param name="isAll">true标签打印机和创建标签中使用</param>
        /// <returns></returns>
        PrinterTemplate GetWmPrinterTemplate(bool isAll)
        {
            // Mirrors GetPrinterTemplate over the delivery panel and wmTicketRec. Only the
            // magnification of row objects differs.
            var template = new PrinterTemplate();
            //打印机控制参数
            var pc = new TicketPrinterControl();
            var txt = this.wmPaperTypeCom.Text;
            double w_mm = 80;
            switch (txt)
            {
                case "80mm":
                    w_mm = 80;
                    break;
                case "58mm":
                    w_mm = 58;
                    break;
                case "76mm":
                    w_mm = 76;
                    break;
            }
            pc.PaperWidth = w_mm;
            pc.ComputerPaperWidth = this.wmTicketRec.Width;//电脑绘制模板宽度
            template.TicketPrinterControl = pc;
            //每行打印的内容
            var labelList = new List<LabelPrinterContent>();
            foreach (Control control in this.wmPrinterDesignPanel.Controls)
            {
                if (isAll || this.wmTicketRec.Contains(control.Location))
                {
                    LabelPrinterContent content = new LabelPrinterContent();
                    content.X = control.Location.X;
                    content.Y = control.Location.Y;
                    content.Rotation = "0";
                    var f = control.Font;
                    var newFont = new FontEntity()
                    {
                        FamilyName = f.Name,
                        EmSize = f.Size,
                        GdiVerticalFont = f.GdiVerticalFont,
                        GdiCharSet = f.GdiCharSet,
                        Style = f.Style,
                        Unit = f.Unit,
                    };
                    content.Font = newFont;
                    #region 针对字体大小判断倍宽和倍高
                    int X_multiplication = 1;
                    int Y_multiplication = 1;
                    // Label records use the same exact-size table as receipt templates.
                    if (newFont.EmSize == 18f)
                    {
                        X_multiplication = 2;
                        Y_multiplication = 2;
                    }
                    else if (newFont.EmSize == 15f)
                    {
                        X_multiplication = 2;
                    }
                    else if (newFont.EmSize == 12f)
                    {
                        Y_multiplication = 2;
                    }
                    content.X_multiplication = X_multiplication;
                    content.Y_multiplication = Y_multiplication;
                    #endregion
                    content.Text = control.Text;
                    content.Name = control.Name;
                    content.Width = control.Width;
                    content.Height = control.Height;
                    labelList.Add(content);
                }
            }
            template.LabelContentList = labelList;
            labelList.Sort((label1, label2) =>
            {
                if (label1.Y < label2.Y)
                {
                    return -1;
                }
                else if (label1.Y > label2.Y)
                {
                    return 1;
                }
                else
                {
                    if (label1.X < label2.X)
                    {
                        return -1;
                    }
                    else
                    {
                        return 1;
                    }
                }
            });
            var rowList = new List<TicketPrinterContent>();
            if (labelList.Count > 0)
            {
                int lastY = labelList.Last().Y;
                var maxRowShowNum = lastY / 18 + 1;
                for (int rowIndex = 1; rowIndex <= maxRowShowNum; rowIndex++)
                {
                    var y1 = (rowIndex - 1) * 18;
                    var y2 = rowIndex * 18;
                    var row = new TicketPrinterContent();
                    row.RowNum = rowIndex;
                    #region 获取这一行的内容
                    var rowObjectList = new List<PrinterRowObject>();
                    LabelPrinterContent lastLabel = null;
                    PrinterRowObject lastLabelObject = null;
                    foreach (var label in labelList)
                    {
                        if (label.Y >= y1 && label.Y < y2)
                        {
                            var labelObject = new PrinterRowObject();
                            labelObject.Text = label.Text;
                            labelObject.Type = this.GetPrinterControlType(label.Text);
                            //此处先不设置宽度
                            labelObject.Font = label.Font;
                            // Row objects use one factor for both directions. The int cast applies
                            // to EmSize before the division, so sizes below 10 give 9 / 10 = 0 and
                            // factor 1. Sizes of 10 and above, such as 12 / 10 = 1 or 18 / 10 = 1,
                            // give factor 2.
                            int multiplication = (int)label.Font.EmSize / 10 == 0 ? 1 : 2;
                            labelObject.X_multiplication = multiplication;
                            labelObject.Y_multiplication = multiplication;
                            // Widths and padding follow the same one-step-late scheme, converted
                            // against the width of wmTicketRec.
                            if (lastLabelObject != null)
                            {
                                int pWidth = label.X - lastLabel.X;
                                lastLabelObject.Width = Pixel2characterNum(txt, this.wmTicketRec.Width, pWidth);
                            }
                            else
                            {
                                labelObject.PaddingLeft = Pixel2characterNum(txt, this.wmTicketRec.Width, label.X);
                            }
                            lastLabelObject = labelObject;
                            lastLabel = label;
                            rowObjectList.Add(labelObject);
                        }
                    }


                    logger.Info(JsonUtils.Serialize(rowObjectList));
                    #endregion
                    row.RowObjectList = rowObjectList;
                    rowList.Add(row);
                }
            }
            template.TicketPrinterContentList = rowList;
            return template;
        }




        /// <summary>
        /// Saves the delivery layout and makes it the default for its template type.
        /// </summary>
        void OnSaveWmTemplateTouchClick(object sender, TouchEventArgs e)
        {
            var template = this.GetWmPrinterTemplate(false);
            //保存到数据库
            var key = wmTemplateTypeCom.Text + wmPaperTypeCom.Text;
            var jsonStr = JsonUtils.Serialize(template);
            logger.Info("外卖模板==》" + jsonStr);
            ConcurrentQueue<string> sqls = new ConcurrentQueue<string>();
            var sql = string.Format(@"delete from pos_bq where type='{0}'", EscapeSqlValue(key));
            sqls.Enqueue(sql);
            //外卖默认设置
            var sql2 = string.Format(@"update [pos_bq] set [isDefault] = 0 where [type] like '{0}%'", EscapeSqlValue(wmTemplateTypeCom.Text));
            sqls.Enqueue(sql2);
            string pkId = IdWorkerUtils.Instance.NextId();
            var insertSql = string.Format(@"INSERT INTO [pos_bq] ([id], [type], [info],[isDefault], [createUser], [createDate]) values('{0}', '{1}', '{2}', '{3}', '{4}', '{5}')", pkId, EscapeSqlValue(key), EscapeSqlValue(jsonStr), 1, EscapeSqlValue(Global.Instance.Worker.WorkerNo), DateTime.Now);
            sqls.Enqueue(insertSql);

            // Delete, clear and insert run in one transaction, in queue order.
            SQLiteUtils.ExecuteTransaction(sqls);
            this.ShowToast(this, "保存成功！");
        }
        /// <summary>
        /// Test-prints the delivery layout with sample order values. No member-card data is passed.
        /// </summary>
        void OnWmTestPrinterTouchClick(object sender, TouchEventArgs e)
        {
            var dic = new Dictionary<string, string>();
            dic.Add("#订单编号#", "20170510154407650001");
            dic.Add("#下单时间#", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            dic.Add("#门店#", "示例茶饮门店");
            dic.Add("#订单备注#", "不要辣");
            dic.Add("#小计合计#", "10.00");
            dic.Add("#消费金额#", "10.00");
            dic.Add("#应收金额#", "10.00");
            dic.Add("#找零金额#", "0.00");
            dic.Add("#优惠金额#", "0.00");
            dic.Add("#实收金额#", "10.00");
            dic.Add("#抹零金额#", "0.00");
            dic.Add("#优惠合计#", "0.00");
            dic.Add("#期望时间#", "立即送达");
            dic.Add("#支付类型#", "在线支付");
            dic.Add("#外卖品牌#", "美团外卖");
            dic.Add("#订单序号#", "999");
            dic.Add("#收货人姓名#", "张三");
            dic.Add("#收货人电话#", "13000000000");
            dic.Add("#收货地址#", "示例路1号");
            dic.Add("#就餐人数#", "8");

            var goodsInfoList = new List<Dictionary<string, string>>();
            var dic1 = new Dictionary<string, string>();
            dic1.Add("品名", "大宝剑");
            dic1.Add("单价", "5.00");
            dic1.Add("数量", "1.00");
            dic1.Add("小计", "5.00");
            dic1.Add("优惠", "0.00");
            goodsInfoList.Add(dic1);

            dic1 = new Dictionary<string, string>();
            dic1.Add("品名", "新版大宝剑");
            dic1.Add("单价", "10.00");
            dic1.Add("数量", "5.00");
            dic1.Add("小计", "50.00");
            dic1.Add("优惠", "0.00");
            goodsInfoList.Add(dic1);

            var otherAmount = new Dictionary<string, string>();
            otherAmount.Add("支付宝:", "5.00");
            otherAmount.Add("微  信:", "5.00");
            PrinterTemplate tTemplate = this.GetWmPrinterTemplate(false);
            // Reuses the receipt section's command dictionary and checkboxes for the cut-paper and
            // cash-box settings.
            if (this.ticketPrinterCmdDic != null)
            {
                if (this.ticketPrinterCmdDic.ContainsKey("ticketCutPaperAuto"))
                {
                    this.ticketPrinterCmdDic.Remove("ticketCutPaperAuto");
                }
                this.ticketPrinterCmdDic.Add("ticketCutPaperAuto", this.ticketCutPaperAuto.Checked.ToString());

                if (this.ticketPrinterCmdDic.ContainsKey("ticketOpenCashboxAuto"))
                {
                    this.ticketPrinterCmdDic.Remove("ticketOpenCashboxAuto");
                }
                this.ticketPrinterCmdDic.Add("ticketOpenCashboxAuto", this.ticketOpenCashboxAuto.Checked.ToString());
            }
            PrinterUtils.InstallAndPrintOrderPrinterCode(1, printerPortCom.Text, StringUtils.GetInt(baudCom.Text), printerIpAddressInput.Text, printerDriverCom.Text, tTemplate, dic, goodsInfoList, otherAmount, null, ticketPrinterCmdDic);
        }

        /// <summary>
        /// Marks the row for the current template and paper type as the default. Only rows with
        /// that exact key are updated, so other rows of the same template type keep their flag.
        /// When no row exists nothing changes, but the toast still appears.
        /// </summary>
        void OnWmSetDefaultTouchClick(object sender, TouchEventArgs e)
        {
            //保存到数据库
            var key = wmTemplateTypeCom.Text + wmPaperTypeCom.Text;
            //外卖默认设置
            var sql = string.Format(@"update [pos_bq] set [isDefault] = 1 where [type] = '{0}'", EscapeSqlValue(key));
            SQLiteUtils.Execute(sql);
            this.ShowToast(this, "默认设置成功！");
        }

        /// <summary>
        /// Imports a .tem file of the kind written by saveTemplateToCom_Click and routes its
        /// content by the sign it carries.
        /// </summary>
        void LoadTemplateFile(object sender, EventArgs e)
        {
            OpenFileDialog d = new OpenFileDialog();
            d.Filter = @" tem files(*.tem)|*.tem";
            if (d.ShowDialog() == DialogResult.OK)
            {
                var extension = Path.GetExtension(d.FileName);
                // The extension check is case-sensitive, so a file ending in ".TEM" is rejected.
                if ((new string[] { ".tem" }).Contains(extension))
                {
                    StreamReader sr = new StreamReader(Path.GetFullPath(d.FileName), Encoding.UTF8);
                    var sb = new StringBuilder();
                    // Lines are joined without separators, so line breaks in the file are dropped
                    // before JSON parsing.
                    while (!sr.EndOfStream)
                    {
                        sb.Append(sr.ReadLine());
                    }
                    sr.Close();
                    // An empty file is ignored without a message.
                    if (sb.Length > 0)
                    {
                        //开始解析
                        var template = JsonUtils.Deserialize<PrintFileTemplate>(sb.ToString());
                        var sign = template.Sign;
                        switch (sign)
                        {
                            case "小票 80mm":
                            case "小票 72mm":
                            case "小票 76mm":
                            case "小票 58mm":
                                // Ticket signs equal the paper type text, so the sign goes into
                                // the combo box before drawing. A 72mm sign is accepted here,
                                // although the paint handler draws unlisted widths as 80 mm.
                                paperTypeCom.Text = sign;
                                DrawTicketTemplate(template.Content);
                                break;
                            case "外卖通用模板-80mm":
                            case "外卖通用模板-72mm":
                            case "外卖通用模板-58mm":
                            case "美团外卖模板-80mm":
                            case "美团外卖模板-72mm":
                            case "美团外卖模板-58mm":
                            case "饿了么外卖模板-80mm":
                            case "饿了么外卖模板-72mm":
                            case "饿了么外卖模板-58mm":
                            case "百度外卖模板-80mm":
                            case "百度外卖模板-72mm":
                            case "百度外卖模板-58mm":
                            case "门店外送单模板-80mm":
                            case "门店外送单模板-72mm":
                            case "门店外送单模板-58mm":
                            case "外卖通用模板-76mm":
                            case "美团外卖模板-76mm":
                            case "饿了么外卖模板-76mm":
                            case "百度外卖模板-76mm":
                            case "门店外送单模板-76mm":
                                // Delivery signs are split at the dash into template type and
                                // paper width. For example, a sign ending in "-58mm" sets the
                                // paper combo to "58mm". This reverses the key built on export.
                                var ss = sign.Split('-');
                                wmTemplateTypeCom.Text = ss[0];
                                wmPaperTypeCom.Text = ss[1];
                                DrawWmTicketTemplate(template.Content);
                                break;
                            case "条码标签":
                            case "价格标签":
                                labelTypeCom.Text = sign;
                                // Label templates go to DrawLabelTemplate, with the sign set as
                                // the label type.
                                this.DrawLabelTemplate(template.Content);
                                break;
                            default:
                                // Any other sign is rejected with a message and nothing is drawn.
                                MessageBox.Show("不支持的模板，导入失败");
                                break;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("仅能选择tem文件！");
                }
            }
        }

        /// <summary>
        /// Exports the current layout of the section named by the button's KeyCode to a .tem file.
        /// </summary>
        void saveTemplateToCom_Click(object sender, EventArgs e)
        {
            var button = sender as TouchButtonX;
            string key = string.Empty;
            PrinterTemplate template = null;
            switch (button.KeyCode)
            {
                case "ticket":
                    key = this.paperTypeCom.Text;
                    template = GetPrinterTemplate(false);
                    break;
                case "wmTicket":
                    // The delivery key puts a dash between template type and width, unlike the
                    // database key, so the importer can split it back.
                    key = wmTemplateTypeCom.Text + "-" + wmPaperTypeCom.Text;
                    template = GetWmPrinterTemplate(false);
                    break;
                case "label":
                    key = labelTypeCom.Text;
                    template = GetLabelPrinterTemplate(false);
                    break;
            }
            // An unrecognised KeyCode leaves the key empty and ends here with a message.
            if (string.IsNullOrEmpty(key))
            {
                MessageBox.Show("请选择小票类型");
                return;
            }
            if (template == null)
            {
                MessageBox.Show("未获取模板，导出失败");
                return;
            }
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = key;
            sfd.Filter = @" tem files(*.tem)|*.tem";
            sfd.FilterIndex = 2;
            sfd.RestoreDirectory = true;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The stream from OpenFile is cast to FileStream. The wrapper JSON, holding the
                // sign and the serialised template, is written as UTF-8, and GetBytes adds no
                // byte-order mark.
                var saveFile = (FileStream)sfd.OpenFile();//输出文件
                var jsonData = JsonUtils.Serialize(template);
                var fileTemp = new PrintFileTemplate();
                fileTemp.Sign = key;
                fileTemp.Content = jsonData;
                byte[] data = Encoding.UTF8.GetBytes(JsonUtils.Serialize(fileTemp));
                saveFile.Write(data, 0, data.Length);
                saveFile.Close();
            }
        }
        #endregion
        /// <summary>
        /// Sets the library's static toast position and font, which also apply to every later
        /// toast, then shows the message over the given control.
        /// </summary>
        private void ShowToast(Control ctl, string msg)
        {
            ToastNotification.DefaultToastPosition = DevComponents.DotNetBar.eToastPosition.MiddleCenter;
            ToastNotification.ToastFont = new Font("宋体", 18);
            ToastNotification.Show(ctl, msg);
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal: a'b becomes
        /// a''b.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// When called with disposing true rather than from a finaliser, disposes the designer
        /// component container, then passes the call to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
