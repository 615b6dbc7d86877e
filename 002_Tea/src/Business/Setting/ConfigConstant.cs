using System;
using System.Collections.Generic;
using Tea.Bean;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.Setting
{
    /// <summary>
    /// 系统参数(food_config)的默认值，设置页加载时库中没有的参数按这里的默认值保存
    /// </summary>
    public static class ConfigConstant
    {
        /// <summary>
        /// 收银参数
        /// </summary>
        public static Dictionary<string, Config> CashierSetting_DefaultValue()
        {
            Dictionary<string, Config> result = new Dictionary<string, Config>();
            Add(result, "cashier", "满送规则", "msRule", JsonUtils.Serialize(new Dictionary<string, object>() { { "msLimitCups", 0 }, { "msAmount", 0M } }));
            Add(result, "cashier", "折扣规则", "discountRule", JsonUtils.Serialize(new Dictionary<string, object>() { { "discountCup", 0 }, { "discountRate", 0M } }));
            Add(result, "cashier", "兑换规则", "exchangeRule", 0M.ToString());
            Add(result, "cashier", "尾数处理方式", "CashierMantissa", "0");
            Add(result, "cashier", "允许退历史订单", "allowRefundOldOrderCom", "false");
            return result;
        }

        /// <summary>
        /// 支付参数
        /// </summary>
        public static Dictionary<string, Config> PayParameter_DefaultValue()
        {
            Dictionary<string, Config> result = new Dictionary<string, Config>();
            Add(result, "payParameter", "搜搜支付参数", "ssPayParam", JsonUtils.Serialize(new Dictionary<string, string>() { { "ssPayBusiId", "" }, { "ssPayKey", "" } }));
            Dictionary<string, string> mcPayParam = new Dictionary<string, string>();
            mcPayParam.Add("memberCardUseDefaultPwd", "False");
            mcPayParam.Add("memberCardDefaultPwd", "");
            mcPayParam.Add("memberCardGetWay", "扫码M1读卡手机号");
            mcPayParam.Add("memberCardDefaultGetWay", "M1读卡");
            mcPayParam.Add("mcStoredCardSeparate", "false");
            mcPayParam.Add("storeCardGetWay", "扫码M1读卡手机号");
            mcPayParam.Add("storeCardDefaultGetWay", "M1读卡");
            Add(result, "payParameter", "会员卡支付参数", "mcPayParam", JsonUtils.Serialize(mcPayParam));
            Add(result, "payParameter", "启用搜搜支付", "enableSSPay", "false");
            Add(result, "payParameter", "启用支付宝微信支付", "enableAliWxPay", "true");
            return result;
        }

        /// <summary>
        /// 其他参数
        /// </summary>
        public static Dictionary<string, Config> OtherSetting_DefaultValue()
        {
            Dictionary<string, Config> result = new Dictionary<string, Config>();
            Add(result, "other", "交班启用杯子统计", "handOverCupCheck", "false");
            Add(result, "other", "交班单打印类别分析", "handOverPrintCategory", "true");
            Add(result, "other", "交班单打印杯子分析", "handOverPrintCup", "true");
            Add(result, "other", "交班单打印单品分析", "handOverPrintProduct", "true");
            return result;
        }

        /// <summary>
        /// 收银小票、标签、外卖打印参数
        /// </summary>
        public static Dictionary<string, Config> Printer_DefaultValue()
        {
            Dictionary<string, Config> result = new Dictionary<string, Config>();
            // 打印机默认为设置页的初始值：USB口的小票打印机和标签打印机
            PrinterItem ticket = new PrinterItem();
            ticket.Name = "爱普生T82";
            ticket.Dpi = 203;
            ticket.PaperType = "小票 80mm";
            ticket.Data = new Dictionary<string, string>() { { "port", "USB" }, { "baud", "9600" }, { "pid", "0" }, { "vid", "0" }, { "ip", "" }, { "driver", "" }, { "ticketOpenCashboxAuto", "false" }, { "ticketCutPaperAuto", "false" } };
            ticket.InitCommand = "27,64";
            ticket.NormalCommand = "27,33,2,28,33,2";
            ticket.CashboxCommand = "27,112,0,100,100";
            ticket.DoubleHeightCommand = "27,33,16,28,33,8";
            ticket.DoubleWidthCommand = "27,33,32,28,33,4";
            ticket.DoubleWidthHeightCommand = "27,33,48,28,33,12";
            ticket.CutPageCommand = "29,86,66";
            Add(result, "peripheral", "小票打印机", "PeripheralCashierTicket", JsonUtils.Serialize(ticket));
            PrinterItem label = new PrinterItem();
            label.Name = "芯烨";
            label.Dpi = 203;
            label.PaperType = "条码标签";
            label.Data = new Dictionary<string, string>() { { "port", "USB" }, { "baud", "9600" }, { "pid", "0" }, { "vid", "0" }, { "ip", "" }, { "driver", "" } };
            Add(result, "peripheral", "标签打印机", "PeripheralCashierLabel", JsonUtils.Serialize(label));
            Add(result, "peripheral", "重打小票开钱箱", "RePrintOpenCashBox", "false");
            Add(result, "peripheral", "外卖接单打印", "WmAcceptPrint", "true");
            Add(result, "peripheral", "外卖打印标签", "WmPrintLabel", "false");
            Add(result, "peripheral", "外卖打印小票", "WmPrintTicket", "true");
            Add(result, "peripheral", "小票不显示规格", "TicketNotDisplaySpec", "false");
            Add(result, "peripheral", "点单不显示规格", "OrderItemNotDisplaySpec", "false");
            Add(result, "peripheral", "小票不显示做法", "TicketNotDisplayMakes", "false");
            Add(result, "peripheral", "打印做法价格", "PrintShowMakePrice", "false");
            Add(result, "peripheral", "小票默认份数", "TicketDefaultNum", "1");
            Add(result, "peripheral", "标签默认份数", "LabelDefaultNum", "1");
            Add(result, "peripheral", "仅现金支付开钱箱", "OnlyCashPayOpenCashBox", "false");
            Add(result, "peripheral", "外卖小票开钱箱", "wmTicketOpenCashBox", "false");
            Add(result, "peripheral", "外卖小票份数", "PrintWmTicketNum", "1");
            Add(result, "peripheral", "售卡小票份数", "PrintCardSaleNum", "1");
            Add(result, "peripheral", "重打小票份数", "PrintReOrderTicketNum", "1");
            Add(result, "peripheral", "销售小票份数", "PrintSaleTicketNum", "1");
            Add(result, "peripheral", "打印间隔(秒)", "PrintInterval", "0.3");
            Add(result, "peripheral", "小票结尾空行数", "EndPrintBlankRowNum", "0");
            Add(result, "peripheral", "商品附加符号", "ProductAttachSign", "中括号[]");
            Add(result, "peripheral", "打印小票票头票尾图片", "printTicketImage", "false");
            return result;
        }

        /// <summary>
        /// 外设参数：客显副屏
        /// </summary>
        public static Dictionary<string, Config> PeripheralSetting_DefaultValue()
        {
            Dictionary<string, Config> result = new Dictionary<string, Config>();
            Add(result, "vice", "启用副屏", "viceEnable", "false");
            Add(result, "vice", "副屏广告轮播间隔(秒)", "viceLunboIntervalCom", "5");
            Add(result, "vice", "副屏无操作全屏广告(秒)", "viceLunboFullScreenSecond", "5");
            return result;
        }

        /// <summary>
        /// 操控参数：点单界面类别布局
        /// </summary>
        public static Dictionary<string, Config> OperaterSetting_DefaultValue()
        {
            Dictionary<string, Config> result = new Dictionary<string, Config>();
            Add(result, "category", "类别显示模板", "category_json_template", JsonUtils.Serialize(new CategoryItem()));
            return result;
        }

        private static void Add(Dictionary<string, Config> dic, string group, string name, string keys, string values)
        {
            Config config = new Config();
            config.Group = group;
            config.Name = name;
            config.Keys = keys;
            config.Values = values;
            dic.Add(keys, config);
        }
    }
}
