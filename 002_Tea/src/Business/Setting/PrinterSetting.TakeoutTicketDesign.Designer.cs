using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;

namespace Tea.Business.Setting
{
    public partial class PrinterSetting : BaseSetting
    {
        /// <summary>
        /// Both the template list and the paper-width list raise OnWmTicketPaperTypeChanged when
        /// changed.
        /// </summary>
        private void InitializeComponentPart4()
        {
                this.textBoxExt93.BackColor = System.Drawing.Color.White;
                this.textBoxExt93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt93.Location = new System.Drawing.Point(405, 281);
                this.textBoxExt93.Multiline = true;
                this.textBoxExt93.Name = "textBoxExt93";
                this.textBoxExt93.Size = new System.Drawing.Size(130, 14);
                this.textBoxExt93.TabIndex = 65;
                this.textBoxExt93.Text = "实收金额:#实收金额#";
                this.textBoxExt93.XUnit = 2;
                this.textBoxExt93.YUnit = 18;
            // 
            // textBoxExt96
            // 
                this.textBoxExt96.BackColor = System.Drawing.Color.White;
                this.textBoxExt96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt96.Location = new System.Drawing.Point(405, 261);
                this.textBoxExt96.Multiline = true;
                this.textBoxExt96.Name = "textBoxExt96";
                this.textBoxExt96.Size = new System.Drawing.Size(130, 14);
                this.textBoxExt96.TabIndex = 64;
                this.textBoxExt96.Text = "优惠金额:#优惠金额#";
                this.textBoxExt96.XUnit = 2;
                this.textBoxExt96.YUnit = 18;
            // 
            // textBoxExt101
            // 
                this.textBoxExt101.BackColor = System.Drawing.Color.White;
                this.textBoxExt101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt101.Location = new System.Drawing.Point(405, 363);
                this.textBoxExt101.Multiline = true;
                this.textBoxExt101.Name = "textBoxExt101";
                this.textBoxExt101.Size = new System.Drawing.Size(152, 14);
                this.textBoxExt101.TabIndex = 63;
                this.textBoxExt101.Text = "找零金额:#找零金额#";
                this.textBoxExt101.XUnit = 2;
                this.textBoxExt101.YUnit = 18;
            // 
            // textBoxExt106
            // 
                this.textBoxExt106.BackColor = System.Drawing.Color.White;
                this.textBoxExt106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt106.Location = new System.Drawing.Point(405, 341);
                this.textBoxExt106.Multiline = true;
                this.textBoxExt106.Name = "textBoxExt106";
                this.textBoxExt106.Size = new System.Drawing.Size(152, 14);
                this.textBoxExt106.TabIndex = 62;
                this.textBoxExt106.Text = "应收金额:#应收金额#";
                this.textBoxExt106.XUnit = 2;
                this.textBoxExt106.YUnit = 18;
            // 
            // textBoxExt107
            // 
                this.textBoxExt107.BackColor = System.Drawing.Color.White;
                this.textBoxExt107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt107.Location = new System.Drawing.Point(405, 321);
                this.textBoxExt107.Multiline = true;
                this.textBoxExt107.Name = "textBoxExt107";
                this.textBoxExt107.Size = new System.Drawing.Size(152, 14);
                this.textBoxExt107.TabIndex = 61;
                this.textBoxExt107.Text = "消费金额:#消费金额#";
                this.textBoxExt107.XUnit = 2;
                this.textBoxExt107.YUnit = 18;
            // 
            // textBoxExt86
            // 
                this.textBoxExt86.BackColor = System.Drawing.Color.White;
                this.textBoxExt86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt86.Location = new System.Drawing.Point(363, 225);
                this.textBoxExt86.Multiline = true;
                this.textBoxExt86.Name = "textBoxExt86";
                this.textBoxExt86.Size = new System.Drawing.Size(271, 14);
                this.textBoxExt86.TabIndex = 60;
                this.textBoxExt86.Text = "-------------------支付方式-----------------";
                this.textBoxExt86.XUnit = 2;
                this.textBoxExt86.YUnit = 18;
            // 
            // textBoxExt87
            // 
                this.textBoxExt87.BackColor = System.Drawing.Color.White;
                this.textBoxExt87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt87.Location = new System.Drawing.Point(405, 241);
                this.textBoxExt87.Multiline = true;
                this.textBoxExt87.Name = "textBoxExt87";
                this.textBoxExt87.Size = new System.Drawing.Size(79, 14);
                this.textBoxExt87.TabIndex = 59;
                this.textBoxExt87.Text = "@支付列表@";
                this.textBoxExt87.XUnit = 2;
                this.textBoxExt87.YUnit = 18;
            // 
            // textBoxExt85
            // 
                this.textBoxExt85.BackColor = System.Drawing.Color.White;
                this.textBoxExt85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt85.Location = new System.Drawing.Point(414, 205);
                this.textBoxExt85.Multiline = true;
                this.textBoxExt85.Name = "textBoxExt85";
                this.textBoxExt85.Size = new System.Drawing.Size(100, 14);
                this.textBoxExt85.TabIndex = 58;
                this.textBoxExt85.Text = "号#票号末2位#";
                this.textBoxExt85.XUnit = 2;
                this.textBoxExt85.YUnit = 18;
            // 
            // textBoxExt84
            // 
                this.textBoxExt84.BackColor = System.Drawing.Color.White;
                this.textBoxExt84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt84.Location = new System.Drawing.Point(414, 185);
                this.textBoxExt84.Multiline = true;
                this.textBoxExt84.Name = "textBoxExt84";
                this.textBoxExt84.Size = new System.Drawing.Size(69, 14);
                this.textBoxExt84.TabIndex = 57;
                this.textBoxExt84.Text = "#优惠合计#";
                this.textBoxExt84.XUnit = 2;
                this.textBoxExt84.YUnit = 18;
            // 
            // textBoxExt83
            // 
                this.textBoxExt83.BackColor = System.Drawing.Color.White;
                this.textBoxExt83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt83.Location = new System.Drawing.Point(414, 165);
                this.textBoxExt83.Multiline = true;
                this.textBoxExt83.Name = "textBoxExt83";
                this.textBoxExt83.Size = new System.Drawing.Size(47, 14);
                this.textBoxExt83.TabIndex = 56;
                this.textBoxExt83.Text = "^优惠^";
                this.textBoxExt83.XUnit = 2;
                this.textBoxExt83.YUnit = 18;
            // 
            // textBoxExt76
            // 
                this.textBoxExt76.BackColor = System.Drawing.Color.White;
                this.textBoxExt76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt76.Location = new System.Drawing.Point(2, 131);
                this.textBoxExt76.Multiline = true;
                this.textBoxExt76.Name = "textBoxExt76";
                this.textBoxExt76.Size = new System.Drawing.Size(271, 14);
                this.textBoxExt76.TabIndex = 55;
                this.textBoxExt76.Text = "**************************************";
                this.textBoxExt76.XUnit = 2;
                this.textBoxExt76.YUnit = 18;
            // 
            // textBoxExt64
            // 
                this.textBoxExt64.BackColor = System.Drawing.Color.White;
                this.textBoxExt64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt64.Location = new System.Drawing.Point(2, 288);
                this.textBoxExt64.Multiline = true;
                this.textBoxExt64.Name = "textBoxExt64";
                this.textBoxExt64.Size = new System.Drawing.Size(271, 14);
                this.textBoxExt64.TabIndex = 54;
                this.textBoxExt64.Text = "------------------------------------------";
                this.textBoxExt64.XUnit = 2;
                this.textBoxExt64.YUnit = 18;
            // 
            // textBoxExt80
            // 
                this.textBoxExt80.BackColor = System.Drawing.Color.White;
                this.textBoxExt80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt80.Location = new System.Drawing.Point(0, 181);
                this.textBoxExt80.Multiline = true;
                this.textBoxExt80.Name = "textBoxExt80";
                this.textBoxExt80.Size = new System.Drawing.Size(271, 14);
                this.textBoxExt80.TabIndex = 53;
                this.textBoxExt80.Text = "**************************************";
                this.textBoxExt80.XUnit = 2;
                this.textBoxExt80.YUnit = 18;
            // 
            // textBoxExt67
            // 
                this.textBoxExt67.BackColor = System.Drawing.Color.White;
                this.textBoxExt67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt67.Location = new System.Drawing.Point(1, 67);
                this.textBoxExt67.Multiline = true;
                this.textBoxExt67.Name = "textBoxExt67";
                this.textBoxExt67.Size = new System.Drawing.Size(271, 14);
                this.textBoxExt67.TabIndex = 52;
                this.textBoxExt67.Text = "**************************************";
                this.textBoxExt67.XUnit = 2;
                this.textBoxExt67.YUnit = 18;
            // 
            // textBoxExt95
            // 
                this.textBoxExt95.BackColor = System.Drawing.Color.White;
                this.textBoxExt95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt95.Font = new System.Drawing.Font("宋体", 18F);
                this.textBoxExt95.Location = new System.Drawing.Point(65, 3);
                this.textBoxExt95.Multiline = true;
                this.textBoxExt95.Name = "textBoxExt95";
                this.textBoxExt95.Size = new System.Drawing.Size(128, 28);
                this.textBoxExt95.TabIndex = 11;
                this.textBoxExt95.Text = "#外卖品牌#";
                this.textBoxExt95.XUnit = 2;
                this.textBoxExt95.YUnit = 18;
            // 
            // textBoxExt65
            // 
                this.textBoxExt65.BackColor = System.Drawing.Color.White;
                this.textBoxExt65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt65.Location = new System.Drawing.Point(2, 98);
                this.textBoxExt65.Multiline = true;
                this.textBoxExt65.Name = "textBoxExt65";
                this.textBoxExt65.Size = new System.Drawing.Size(100, 14);
                this.textBoxExt65.TabIndex = 50;
                this.textBoxExt65.Text = "就餐人数:#就餐人数#";
                this.textBoxExt65.XUnit = 2;
                this.textBoxExt65.YUnit = 18;
            // 
            // textBoxExt66
            // 
                this.textBoxExt66.BackColor = System.Drawing.Color.White;
                this.textBoxExt66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt66.Location = new System.Drawing.Point(414, 69);
                this.textBoxExt66.Multiline = true;
                this.textBoxExt66.Name = "textBoxExt66";
                this.textBoxExt66.Size = new System.Drawing.Size(100, 14);
                this.textBoxExt66.TabIndex = 49;
                this.textBoxExt66.XUnit = 2;
                this.textBoxExt66.YUnit = 18;
            // 
            // textBoxExt68
            // 
                this.textBoxExt68.BackColor = System.Drawing.Color.White;
                this.textBoxExt68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt68.Location = new System.Drawing.Point(414, 49);
                this.textBoxExt68.Multiline = true;
                this.textBoxExt68.Name = "textBoxExt68";
                this.textBoxExt68.Size = new System.Drawing.Size(104, 14);
                this.textBoxExt68.TabIndex = 47;
                this.textBoxExt68.XUnit = 2;
                this.textBoxExt68.YUnit = 18;
            // 
            // textBoxExt69
            // 
                this.textBoxExt69.BackColor = System.Drawing.Color.White;
                this.textBoxExt69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt69.Location = new System.Drawing.Point(414, 27);
                this.textBoxExt69.Multiline = true;
                this.textBoxExt69.Name = "textBoxExt69";
                this.textBoxExt69.Size = new System.Drawing.Size(104, 14);
                this.textBoxExt69.TabIndex = 46;
                this.textBoxExt69.XUnit = 2;
                this.textBoxExt69.YUnit = 18;
            // 
            // textBoxExt70
            // 
                this.textBoxExt70.BackColor = System.Drawing.Color.White;
                this.textBoxExt70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt70.Location = new System.Drawing.Point(414, 5);
                this.textBoxExt70.Multiline = true;
                this.textBoxExt70.Name = "textBoxExt70";
                this.textBoxExt70.Size = new System.Drawing.Size(104, 14);
                this.textBoxExt70.TabIndex = 45;
                this.textBoxExt70.XUnit = 2;
                this.textBoxExt70.YUnit = 18;
            // 
            // textBoxExt71
            // 
                this.textBoxExt71.BackColor = System.Drawing.Color.White;
                this.textBoxExt71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt71.Font = new System.Drawing.Font("宋体", 18F);
                this.textBoxExt71.Location = new System.Drawing.Point(0, 344);
                this.textBoxExt71.Multiline = true;
                this.textBoxExt71.Name = "textBoxExt71";
                this.textBoxExt71.Size = new System.Drawing.Size(191, 28);
                this.textBoxExt71.TabIndex = 44;
                this.textBoxExt71.Text = "地址:#收货地址#";
                this.textBoxExt71.XUnit = 2;
                this.textBoxExt71.YUnit = 18;
            // 
            // textBoxExt72
            // 
                this.textBoxExt72.BackColor = System.Drawing.Color.White;
                this.textBoxExt72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt72.Font = new System.Drawing.Font("宋体", 18F);
                this.textBoxExt72.Location = new System.Drawing.Point(1, 327);
                this.textBoxExt72.Multiline = true;
                this.textBoxExt72.Name = "textBoxExt72";
                this.textBoxExt72.Size = new System.Drawing.Size(104, 28);
                this.textBoxExt72.TabIndex = 43;
                this.textBoxExt72.Text = "#收货人电话#";
                this.textBoxExt72.XUnit = 2;
                this.textBoxExt72.YUnit = 18;
            // 
            // textBoxExt73
            // 
                this.textBoxExt73.BackColor = System.Drawing.Color.White;
                this.textBoxExt73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt73.Font = new System.Drawing.Font("宋体", 18F);
                this.textBoxExt73.Location = new System.Drawing.Point(1, 307);
                this.textBoxExt73.Multiline = true;
                this.textBoxExt73.Name = "textBoxExt73";
                this.textBoxExt73.Size = new System.Drawing.Size(104, 28);
                this.textBoxExt73.TabIndex = 42;
                this.textBoxExt73.Text = "#收货人姓名#";
                this.textBoxExt73.XUnit = 2;
                this.textBoxExt73.YUnit = 18;
            // 
            // textBoxExt74
            // 
                this.textBoxExt74.BackColor = System.Drawing.Color.White;
                this.textBoxExt74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt74.Location = new System.Drawing.Point(417, 97);
                this.textBoxExt74.Multiline = true;
                this.textBoxExt74.Name = "textBoxExt74";
                this.textBoxExt74.Size = new System.Drawing.Size(104, 14);
                this.textBoxExt74.TabIndex = 41;
                this.textBoxExt74.Text = "发票:#发票#";
                this.textBoxExt74.XUnit = 2;
                this.textBoxExt74.YUnit = 18;
            // 
            // textBoxExt75
            // 
                this.textBoxExt75.BackColor = System.Drawing.Color.White;
                this.textBoxExt75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt75.Location = new System.Drawing.Point(4, 165);
                this.textBoxExt75.Multiline = true;
                this.textBoxExt75.Name = "textBoxExt75";
                this.textBoxExt75.Size = new System.Drawing.Size(123, 14);
                this.textBoxExt75.TabIndex = 40;
                this.textBoxExt75.Text = "订单编号:#订单编号#";
                this.textBoxExt75.XUnit = 2;
                this.textBoxExt75.YUnit = 18;
            // 
            // textBoxExt77
            // 
                this.textBoxExt77.BackColor = System.Drawing.Color.White;
                this.textBoxExt77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt77.Font = new System.Drawing.Font("宋体", 18F);
                this.textBoxExt77.Location = new System.Drawing.Point(3, 5);
                this.textBoxExt77.Multiline = true;
                this.textBoxExt77.Name = "textBoxExt77";
                this.textBoxExt77.Size = new System.Drawing.Size(104, 28);
                this.textBoxExt77.TabIndex = 38;
                this.textBoxExt77.Text = "NO.#订单序号#";
                this.textBoxExt77.XUnit = 2;
                this.textBoxExt77.YUnit = 18;
            // 
            // textBoxExt79
            // 
                this.textBoxExt79.BackColor = System.Drawing.Color.White;
                this.textBoxExt79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt79.Font = new System.Drawing.Font("宋体", 18F);
                this.textBoxExt79.Location = new System.Drawing.Point(55, 37);
                this.textBoxExt79.Multiline = true;
                this.textBoxExt79.Name = "textBoxExt79";
                this.textBoxExt79.Size = new System.Drawing.Size(152, 28);
                this.textBoxExt79.TabIndex = 36;
                this.textBoxExt79.Text = "[#支付类型#]";
                this.textBoxExt79.XUnit = 2;
                this.textBoxExt79.YUnit = 18;
            // 
            // textBoxExt89
            // 
                this.textBoxExt89.BackColor = System.Drawing.Color.White;
                this.textBoxExt89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt89.Location = new System.Drawing.Point(1, 216);
                this.textBoxExt89.Multiline = true;
                this.textBoxExt89.Name = "textBoxExt89";
                this.textBoxExt89.Size = new System.Drawing.Size(271, 14);
                this.textBoxExt89.TabIndex = 18;
                this.textBoxExt89.Text = "------------------------------------------";
                this.textBoxExt89.XUnit = 2;
                this.textBoxExt89.YUnit = 18;
            // 
            // textBoxExt90
            // 
                this.textBoxExt90.BackColor = System.Drawing.Color.White;
                this.textBoxExt90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt90.Location = new System.Drawing.Point(1, 253);
                this.textBoxExt90.Multiline = true;
                this.textBoxExt90.Name = "textBoxExt90";
                this.textBoxExt90.Size = new System.Drawing.Size(271, 14);
                this.textBoxExt90.TabIndex = 17;
                this.textBoxExt90.Text = "------------------------------------------";
                this.textBoxExt90.XUnit = 2;
                this.textBoxExt90.YUnit = 18;
            // 
            // textBoxExt91
            // 
                this.textBoxExt91.BackColor = System.Drawing.Color.White;
                this.textBoxExt91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt91.Location = new System.Drawing.Point(2, 271);
                this.textBoxExt91.Multiline = true;
                this.textBoxExt91.Name = "textBoxExt91";
                this.textBoxExt91.Size = new System.Drawing.Size(44, 14);
                this.textBoxExt91.TabIndex = 16;
                this.textBoxExt91.Text = "合计:";
                this.textBoxExt91.XUnit = 2;
                this.textBoxExt91.YUnit = 18;
            // 
            // textBoxExt92
            // 
                this.textBoxExt92.BackColor = System.Drawing.Color.White;
                this.textBoxExt92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt92.Location = new System.Drawing.Point(219, 271);
                this.textBoxExt92.Multiline = true;
                this.textBoxExt92.Name = "textBoxExt92";
                this.textBoxExt92.Size = new System.Drawing.Size(74, 14);
                this.textBoxExt92.TabIndex = 15;
                this.textBoxExt92.Text = "#小计合计#";
                this.textBoxExt92.XUnit = 2;
                this.textBoxExt92.YUnit = 18;
            // 
            // textBoxExt94
            // 
                this.textBoxExt94.BackColor = System.Drawing.Color.White;
                this.textBoxExt94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt94.Location = new System.Drawing.Point(1, 235);
                this.textBoxExt94.Multiline = true;
                this.textBoxExt94.Name = "textBoxExt94";
                this.textBoxExt94.Size = new System.Drawing.Size(100, 14);
                this.textBoxExt94.TabIndex = 13;
                this.textBoxExt94.Text = "@商品列表@";
                this.textBoxExt94.XUnit = 2;
                this.textBoxExt94.YUnit = 18;
            // 
            // textBoxExt97
            // 
                this.textBoxExt97.BackColor = System.Drawing.Color.White;
                this.textBoxExt97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt97.Location = new System.Drawing.Point(219, 200);
                this.textBoxExt97.Multiline = true;
                this.textBoxExt97.Name = "textBoxExt97";
                this.textBoxExt97.Size = new System.Drawing.Size(44, 14);
                this.textBoxExt97.TabIndex = 9;
                this.textBoxExt97.Text = "^小计^";
                this.textBoxExt97.XUnit = 2;
                this.textBoxExt97.YUnit = 18;
            // 
            // textBoxExt98
            // 
                this.textBoxExt98.BackColor = System.Drawing.Color.White;
                this.textBoxExt98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt98.Location = new System.Drawing.Point(414, 137);
                this.textBoxExt98.Multiline = true;
                this.textBoxExt98.Name = "textBoxExt98";
                this.textBoxExt98.Size = new System.Drawing.Size(50, 14);
                this.textBoxExt98.TabIndex = 8;
                this.textBoxExt98.Text = "^单价^";
                this.textBoxExt98.XUnit = 2;
                this.textBoxExt98.YUnit = 18;
            // 
            // textBoxExt99
            // 
                this.textBoxExt99.BackColor = System.Drawing.Color.White;
                this.textBoxExt99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt99.Location = new System.Drawing.Point(172, 200);
                this.textBoxExt99.Multiline = true;
                this.textBoxExt99.Name = "textBoxExt99";
                this.textBoxExt99.Size = new System.Drawing.Size(41, 14);
                this.textBoxExt99.TabIndex = 6;
                this.textBoxExt99.Text = "^数量^";
                this.textBoxExt99.XUnit = 2;
                this.textBoxExt99.YUnit = 18;
            // 
            // textBoxExt100
            // 
                this.textBoxExt100.BackColor = System.Drawing.Color.White;
                this.textBoxExt100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt100.Location = new System.Drawing.Point(6, 200);
                this.textBoxExt100.Multiline = true;
                this.textBoxExt100.Name = "textBoxExt100";
                this.textBoxExt100.Size = new System.Drawing.Size(44, 14);
                this.textBoxExt100.TabIndex = 5;
                this.textBoxExt100.Text = "^品名^";
                this.textBoxExt100.XUnit = 2;
                this.textBoxExt100.YUnit = 18;
            // 
            // textBoxExt102
            // 
                this.textBoxExt102.BackColor = System.Drawing.Color.White;
                this.textBoxExt102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt102.Font = new System.Drawing.Font("宋体", 9F);
                this.textBoxExt102.Location = new System.Drawing.Point(2, 115);
                this.textBoxExt102.Multiline = true;
                this.textBoxExt102.Name = "textBoxExt102";
                this.textBoxExt102.Size = new System.Drawing.Size(191, 14);
                this.textBoxExt102.TabIndex = 3;
                this.textBoxExt102.Text = "备注:#订单备注#";
                this.textBoxExt102.XUnit = 2;
                this.textBoxExt102.YUnit = 18;
            // 
            // textBoxExt103
            // 
                this.textBoxExt103.BackColor = System.Drawing.Color.White;
                this.textBoxExt103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt103.Font = new System.Drawing.Font("宋体", 9F);
                this.textBoxExt103.Location = new System.Drawing.Point(414, 117);
                this.textBoxExt103.Multiline = true;
                this.textBoxExt103.Name = "textBoxExt103";
                this.textBoxExt103.Size = new System.Drawing.Size(87, 14);
                this.textBoxExt103.TabIndex = 2;
                this.textBoxExt103.Text = "#门店#";
                this.textBoxExt103.XUnit = 2;
                this.textBoxExt103.YUnit = 18;
            // 
            // textBoxExt104
            // 
                this.textBoxExt104.BackColor = System.Drawing.Color.White;
                this.textBoxExt104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt104.Location = new System.Drawing.Point(3, 148);
                this.textBoxExt104.Multiline = true;
                this.textBoxExt104.Name = "textBoxExt104";
                this.textBoxExt104.Size = new System.Drawing.Size(124, 14);
                this.textBoxExt104.TabIndex = 1;
                this.textBoxExt104.Text = "下单时间:#下单时间#";
                this.textBoxExt104.XUnit = 2;
                this.textBoxExt104.YUnit = 18;
            // 
            // textBoxExt105
            // 
                this.textBoxExt105.BackColor = System.Drawing.Color.White;
                this.textBoxExt105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt105.Font = new System.Drawing.Font("宋体", 9F);
                this.textBoxExt105.Location = new System.Drawing.Point(2, 82);
                this.textBoxExt105.Multiline = true;
                this.textBoxExt105.Name = "textBoxExt105";
                this.textBoxExt105.Size = new System.Drawing.Size(168, 14);
                this.textBoxExt105.TabIndex = 0;
                this.textBoxExt105.Text = "期望送达时间:#期望时间#";
                this.textBoxExt105.XUnit = 2;
                this.textBoxExt105.YUnit = 18;
            // 
            // doubleBufferPanelX2
            // 
                this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
                this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.doubleBufferPanelX2.Controls.Add(this.touchButtonX12);
                this.doubleBufferPanelX2.Controls.Add(this.touchButtonX13);
                this.doubleBufferPanelX2.Controls.Add(this.touchButtonX7);
                this.doubleBufferPanelX2.Controls.Add(this.touchButtonX3);
                this.doubleBufferPanelX2.Controls.Add(this.touchButtonX4);
                this.doubleBufferPanelX2.Controls.Add(this.tableLayoutPanelEx3);
                this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
                this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Left;
                this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 0);
                this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
                this.doubleBufferPanelX2.Size = new System.Drawing.Size(181, 433);
                this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
                this.doubleBufferPanelX2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.doubleBufferPanelX2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
                this.doubleBufferPanelX2.Style.GradientAngle = 90;
                this.doubleBufferPanelX2.TabIndex = 18;
                // 
                // touchButtonX7
                // 
                this.touchButtonX7.BackColor1 = System.Drawing.Color.MintCream;
                this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
                this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
                this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
                this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
                this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
                this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
                this.touchButtonX7.EnableFlyout = false;
                this.touchButtonX7.FlyoutContent = null;
                this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
                this.touchButtonX7.KeyCode = "";
                this.touchButtonX7.Location = new System.Drawing.Point(47, 320);
                this.touchButtonX7.Lock = false;
                this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
                this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
                this.touchButtonX7.LockSymbolSize = 0F;
                this.touchButtonX7.Name = "touchButtonX7";
                this.touchButtonX7.Notify = false;
                this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
                this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
                this.touchButtonX7.NotifyText = "99+";
                this.touchButtonX7.ShowSymbol = false;
                this.touchButtonX7.Size = new System.Drawing.Size(80, 21);
                this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
                this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.MintCream;
                this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
                this.touchButtonX7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.touchButtonX7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
                this.touchButtonX7.Style.GradientAngle = 90;
                this.touchButtonX7.SymbolCode = "\uF058";
                this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
                this.touchButtonX7.SymbolSize = 0F;
                this.touchButtonX7.TabIndex = 28;
                this.touchButtonX7.Text = "设为默认废弃";
                this.touchButtonX7.Visible = false;
                this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnWmSetDefaultTouchClick);
            // 
            // touchButtonX3
            // 
                this.touchButtonX3.BackColor1 = System.Drawing.Color.MintCream;
                this.touchButtonX3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
                this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
                this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
                this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
                this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
                this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
                this.touchButtonX3.EnableFlyout = false;
                this.touchButtonX3.FlyoutContent = null;
                this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
                this.touchButtonX3.KeyCode = "";
                this.touchButtonX3.Location = new System.Drawing.Point(47, 397);
                this.touchButtonX3.Lock = false;
                this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
                this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
                this.touchButtonX3.LockSymbolSize = 0F;
                this.touchButtonX3.Name = "touchButtonX3";
                this.touchButtonX3.Notify = false;
                this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
                this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
                this.touchButtonX3.NotifyText = "99+";
                this.touchButtonX3.ShowSymbol = false;
                this.touchButtonX3.Size = new System.Drawing.Size(80, 21);
                this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
                this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.MintCream;
                this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
                this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.touchButtonX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
                this.touchButtonX3.Style.GradientAngle = 90;
                this.touchButtonX3.SymbolCode = "\uF058";
                this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
                this.touchButtonX3.SymbolSize = 0F;
                this.touchButtonX3.TabIndex = 18;
                this.touchButtonX3.Text = "打印测试";
                this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnWmTestPrinterTouchClick);
            // 
            // touchButtonX4
            // 
                this.touchButtonX4.BackColor1 = System.Drawing.Color.MintCream;
                this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
                this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
                this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
                this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
                this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
                this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
                this.touchButtonX4.EnableFlyout = false;
                this.touchButtonX4.FlyoutContent = null;
                this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
                this.touchButtonX4.KeyCode = "";
                this.touchButtonX4.Location = new System.Drawing.Point(47, 356);
                this.touchButtonX4.Lock = false;
                this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
                this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
                this.touchButtonX4.LockSymbolSize = 0F;
                this.touchButtonX4.Name = "touchButtonX4";
                this.touchButtonX4.Notify = false;
                this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
                this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
                this.touchButtonX4.NotifyText = "99+";
                this.touchButtonX4.ShowSymbol = false;
                this.touchButtonX4.Size = new System.Drawing.Size(80, 21);
                this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
                this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.MintCream;
                this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
                this.touchButtonX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.touchButtonX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
                this.touchButtonX4.Style.GradientAngle = 90;
                this.touchButtonX4.SymbolCode = "\uF058";
                this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
                this.touchButtonX4.SymbolSize = 0F;
                this.touchButtonX4.TabIndex = 1;
                this.touchButtonX4.Text = "保存模板";
                this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSaveWmTemplateTouchClick);
            // 
            // tableLayoutPanelEx3
            // 
                this.tableLayoutPanelEx3.ColumnCount = 2;
                this.tableLayoutPanelEx3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35.89743F));
                this.tableLayoutPanelEx3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64.10256F));
                this.tableLayoutPanelEx3.Controls.Add(this.wmTemplateTypeCom, 1, 0);
                this.tableLayoutPanelEx3.Controls.Add(this.labelX32, 0, 0);
                this.tableLayoutPanelEx3.Controls.Add(this.labelX31, 0, 1);
                this.tableLayoutPanelEx3.Controls.Add(this.wmPaperTypeCom, 1, 1);
                this.tableLayoutPanelEx3.Dock = System.Windows.Forms.DockStyle.Top;
                this.tableLayoutPanelEx3.Location = new System.Drawing.Point(0, 0);
                this.tableLayoutPanelEx3.Name = "tableLayoutPanelEx3";
                this.tableLayoutPanelEx3.RowCount = 2;
                this.tableLayoutPanelEx3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.tableLayoutPanelEx3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
                this.tableLayoutPanelEx3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                this.tableLayoutPanelEx3.Size = new System.Drawing.Size(181, 70);
                this.tableLayoutPanelEx3.TabIndex = 0;
                // 
                // wmTemplateTypeCom
                // 
                this.wmTemplateTypeCom.DisplayMember = "Text";
                this.wmTemplateTypeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.wmTemplateTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.wmTemplateTypeCom.FormattingEnabled = true;
                this.wmTemplateTypeCom.ItemHeight = 16;
                this.wmTemplateTypeCom.Items.AddRange(new object[] {
            this.comboItem28,
            this.comboItem50,
            this.comboItem51,
            this.comboItem103,
            this.comboItem104});
                this.wmTemplateTypeCom.Location = new System.Drawing.Point(67, 8);
                this.wmTemplateTypeCom.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
                this.wmTemplateTypeCom.Name = "wmTemplateTypeCom";
                this.wmTemplateTypeCom.Size = new System.Drawing.Size(111, 22);
                this.wmTemplateTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.wmTemplateTypeCom.TabIndex = 25;
                this.wmTemplateTypeCom.SelectedIndexChanged += new System.EventHandler(this.OnWmTicketPaperTypeChanged);
            // 
            // comboItem28
            // 
                this.comboItem28.Text = "外卖通用模板";
                this.comboItem28.Value = "外卖通用模板";
            // 
            // comboItem50
            // 
                this.comboItem50.Text = "美团外卖模板";
                this.comboItem50.Value = "美团外卖模板";
            // 
            // comboItem51
            // 
                this.comboItem51.Text = "饿了么外卖模板";
                this.comboItem51.Value = "饿了么外卖模板";
            // 
            // comboItem103
            // 
                this.comboItem103.Text = "百度外卖模板";
                this.comboItem103.Value = "百度外卖模板";
            // 
            // comboItem104
            // 
                this.comboItem104.Text = "门店外送单模板";
                this.comboItem104.Value = "门店外送单模板";
            // 
            // labelX32
            // 
                this.labelX32.AutoSize = true;
                this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX32.Location = new System.Drawing.Point(3, 8);
                this.labelX32.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
                this.labelX32.Name = "labelX32";
                this.labelX32.Size = new System.Drawing.Size(62, 18);
                this.labelX32.TabIndex = 25;
                this.labelX32.Text = "外卖模板:";
                this.labelX32.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX31
            // 
                this.labelX31.AutoSize = true;
                this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.labelX31.Location = new System.Drawing.Point(3, 43);
                this.labelX31.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
                this.labelX31.Name = "labelX31";
                this.labelX31.Size = new System.Drawing.Size(62, 18);
                this.labelX31.TabIndex = 2;
                this.labelX31.Text = "纸张宽度:";
                this.labelX31.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // wmPaperTypeCom
            // 
                this.wmPaperTypeCom.DisplayMember = "Text";
                this.wmPaperTypeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.wmPaperTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.wmPaperTypeCom.FormattingEnabled = true;
                this.wmPaperTypeCom.ItemHeight = 16;
                this.wmPaperTypeCom.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem17,
            this.comboItem22});
                this.wmPaperTypeCom.Location = new System.Drawing.Point(67, 43);
                this.wmPaperTypeCom.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
                this.wmPaperTypeCom.Name = "wmPaperTypeCom";
                this.wmPaperTypeCom.Size = new System.Drawing.Size(111, 22);
                this.wmPaperTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.wmPaperTypeCom.TabIndex = 1;
                this.wmPaperTypeCom.SelectedIndexChanged += new System.EventHandler(this.OnWmTicketPaperTypeChanged);
            // 
            // comboItem1
            // 
                this.comboItem1.Text = "80mm";
                this.comboItem1.Value = "80";
            // 
            // comboItem17
            // 
                this.comboItem17.Text = "58mm";
                this.comboItem17.Value = "58";
            // 
            // comboItem22
            // 
                this.comboItem22.Text = "76mm";
                this.comboItem22.Value = "76";
            // 
            // superTabItem1
            // 
                this.superTabItem1.AttachedControl = this.superTabControlPanel1;
                this.superTabItem1.GlobalItem = false;
                this.superTabItem1.Name = "superTabItem1";
                this.superTabItem1.Text = "外卖小票模板设计";
            // 
            // superTabControlPanel8
            // 
                this.superTabControlPanel8.Controls.Add(this.labelDesignPanel);
                this.superTabControlPanel8.Controls.Add(this.doubleBufferPanelX8);
                this.superTabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
                this.superTabControlPanel8.Location = new System.Drawing.Point(0, 38);
                this.superTabControlPanel8.Name = "superTabControlPanel8";
                this.superTabControlPanel8.Size = new System.Drawing.Size(702, 433);
                this.superTabControlPanel8.TabIndex = 0;
                this.superTabControlPanel8.TabItem = this.superTabItem8;
            // 
            // labelDesignPanel
            // 
                this.labelDesignPanel.CanvasColor = System.Drawing.SystemColors.Control;
                this.labelDesignPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
                this.labelDesignPanel.Controls.Add(this.textBoxExt82);
                this.labelDesignPanel.Controls.Add(this.textBoxExt28);
                this.labelDesignPanel.Controls.Add(this.textBoxExt53);
                this.labelDesignPanel.Controls.Add(this.textBoxExt59);
                this.labelDesignPanel.Controls.Add(this.textBoxExt58);
                this.labelDesignPanel.Controls.Add(this.textBoxExt57);
                this.labelDesignPanel.Controls.Add(this.textBoxExt56);
                this.labelDesignPanel.Controls.Add(this.textBoxExt55);
                this.labelDesignPanel.Controls.Add(this.textBoxExt54);
                this.labelDesignPanel.Controls.Add(this.textBoxExt52);
                this.labelDesignPanel.Controls.Add(this.textBoxExt51);
                this.labelDesignPanel.Controls.Add(this.textBoxExt50);
                this.labelDesignPanel.Controls.Add(this.textBoxExt49);
                this.labelDesignPanel.Controls.Add(this.textBoxExt48);
                this.labelDesignPanel.Controls.Add(this.textBoxExt47);
                this.labelDesignPanel.Controls.Add(this.textBoxExt46);
                this.labelDesignPanel.Controls.Add(this.textBoxExt45);
                this.labelDesignPanel.Controls.Add(this.textBoxExt32);
                this.labelDesignPanel.Controls.Add(this.textBoxExt31);
                this.labelDesignPanel.Controls.Add(this.textBoxExt30);
                this.labelDesignPanel.Controls.Add(this.textBoxExt29);
                this.labelDesignPanel.Controls.Add(this.textBoxExt27);
                this.labelDesignPanel.DisabledBackColor = System.Drawing.Color.Empty;
                this.labelDesignPanel.Dock = System.Windows.Forms.DockStyle.Fill;
                this.labelDesignPanel.Location = new System.Drawing.Point(181, 0);
                this.labelDesignPanel.Name = "labelDesignPanel";
                this.labelDesignPanel.Size = new System.Drawing.Size(521, 433);
                this.labelDesignPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
                this.labelDesignPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.labelDesignPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.labelDesignPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.labelDesignPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.labelDesignPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
                this.labelDesignPanel.Style.GradientAngle = 90;
                this.labelDesignPanel.TabIndex = 12;
                this.labelDesignPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnLabelDesignPaint);
                // 
                // textBoxExt82
                // 
                this.textBoxExt82.BackColor = System.Drawing.Color.White;
                this.textBoxExt82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt82.Location = new System.Drawing.Point(383, 94);
                this.textBoxExt82.Multiline = true;
                this.textBoxExt82.Name = "textBoxExt82";
                this.textBoxExt82.Size = new System.Drawing.Size(48, 14);
                this.textBoxExt82.TabIndex = 54;
                this.textBoxExt82.Text = "#外带#";
                this.textBoxExt82.XUnit = 2;
                this.textBoxExt82.YUnit = 18;
                // 
                // textBoxExt28
                // 
                this.textBoxExt28.BackColor = System.Drawing.Color.White;
                this.textBoxExt28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt28.Location = new System.Drawing.Point(79, 22);
                this.textBoxExt28.Multiline = true;
                this.textBoxExt28.Name = "textBoxExt28";
                this.textBoxExt28.Size = new System.Drawing.Size(100, 14);
                this.textBoxExt28.TabIndex = 1;
                this.textBoxExt28.Text = "#外卖品牌#";
                this.textBoxExt28.XUnit = 2;
                this.textBoxExt28.YUnit = 18;
                // 
                // textBoxExt53
                // 
                this.textBoxExt53.BackColor = System.Drawing.Color.White;
                this.textBoxExt53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt53.Location = new System.Drawing.Point(79, 5);
                this.textBoxExt53.Multiline = true;
                this.textBoxExt53.Name = "textBoxExt53";
                this.textBoxExt53.Size = new System.Drawing.Size(100, 14);
                this.textBoxExt53.TabIndex = 14;
                this.textBoxExt53.Text = "[#序号#]";
                this.textBoxExt53.XUnit = 2;
                this.textBoxExt53.YUnit = 18;
                // 
                // textBoxExt59
                // 
                this.textBoxExt59.BackColor = System.Drawing.Color.White;
                this.textBoxExt59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBoxExt59.Location = new System.Drawing.Point(3, 59);
                this.textBoxExt59.Multiline = true;
                this.textBoxExt59.Name = "textBoxExt59";
                this.textBoxExt59.Size = new System.Drawing.Size(100, 14);
        }
    }
}
