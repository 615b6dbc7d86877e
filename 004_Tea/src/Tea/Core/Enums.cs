using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core
{
    /// <summary>
    /// 电子卡流水单状态
    /// </summary>
    public enum EcardOrderStatus
    {
        /// <summary>
        /// Values are implicit from 0, so NEW is 0, TRADE_FINISHED 1 and TRADE_RETURN 2, while
        /// OrderStatus has -1, 0 and 1; never convert between the two by casting the number.
        /// </summary>
        NEW,
        TRADE_FINISHED,
        TRADE_RETURN
    }


    /// <summary>
    /// 库存管理主菜单枚举
    /// </summary>
    public enum ManagerMainMenuEnum
    {
        /// <summary>
        /// 库存管理
        /// </summary>
        库存管理 = 100,
        /// <summary>
        /// 系统管理
        /// </summary>
        系统管理 = 200,
    }

    /// <summary>
    /// 库存管理子菜单枚举
    /// </summary>
    public enum ManagerSubMenuEnum
    {
        /// <summary>
        /// 要货单
        /// </summary>
        要货单 = 101,
        /// <summary>
        /// 入库单
        /// </summary>
        入库单 = 102,
        /// <summary>
        /// 配送验收单
        /// </summary>
        配送验收单 = 103,
        /// <summary>
        /// 原料库存查询
        /// </summary>
        原料库存查询 = 105,
        /// <summary>
        /// 上传引擎
        /// </summary>
        上传引擎 = 201,
        /// <summary>
        /// 下载引擎
        /// </summary>
        下载引擎 = 202,
        /// <summary>
        /// 打印机设置
        /// </summary>
        打印机设置 = 203,
        /// <summary>
        /// 参数设置
        /// </summary>
        参数设置 = 204,
    }

    /// <summary>
    /// 餐牌上通知类型
    /// </summary>
    public enum MenuTileNotifyType
    {
        /// <summary>
        /// 数量
        /// </summary>
        数量 = 0,

        /// <summary>
        /// 名称
        /// </summary>
        名称 = 1,
    }

    /// <summary>
    /// 模块变更动作
    /// </summary>
    public enum ModuleAction
    {
        /// <summary>
        /// No member is 0, so default(ModuleAction) or an unset field matches none of these actions
        /// and needs its own handling.
        /// </summary>
        Delete = 1,
        Add = 2,
        Replace = 3,
    }

    /// <summary>
    /// 小视类推送类型
    /// </summary>
    public enum ViceNotifyType
    {
        /// <summary>
        /// Values are implicit, 0 to 7 in declaration order, e.g. BATCHADDORDERITEM is 7; adding a
        /// member anywhere but the end renumbers every member after it.
        /// </summary>
        CREATEORDER,
        CLEARALLITEMS,
        DELETESINGLEITEM,
        ADDORDERITEM,
        FINISHEDORDER,
        UPDATEORDERITEM,
        UPDATEORDERALLITEM,
        BATCHADDORDERITEM,
    }

    /// <summary>
    /// 版本类型
    /// </summary>
    public enum TeaVersionType
    {
        /// <summary>
        /// OPEN is 0, so an unset TeaVersionType reads as OPEN.
        /// </summary>
        OPEN = 0,
        LANRANO = 1,
        /// <summary>
        /// 移动端 (VersionUpdateScript level 29)
        /// </summary>
        MOBILE = 2,
    }

    /// <summary>
    /// 模块所属区域
    /// </summary>
    public enum ModuleArea
    {
        /// <summary>
        /// 主菜单
        /// </summary>
        主菜单 = 1,
        /// <summary>
        /// 结账区
        /// </summary>
        结账区 = 2,
        /// <summary>
        /// 明细区
        /// </summary>
        明细区 = 3,
        /// <summary>
        /// 工具区
        /// </summary>
        工具区 = 4,
        /// <summary>
        /// 键盘区
        /// </summary>
        键盘区 = 5,
        /// <summary>
        /// 快捷区
        /// </summary>
        快捷区 = 6,
    }

    /// <summary>
    /// 模块字体大小
    /// </summary>
    public enum ModuleFont
    {
        /// <summary>
        /// 默认
        /// </summary>
        默认 = 0,

        /// <summary>
        /// 小字
        /// </summary>
        小字 = 1,

        /// <summary>
        /// 正常
        /// </summary>
        正常 = 2,

        /// <summary>
        /// 大字
        /// </summary>
        大字 = 3,
    }

    /// <summary>
    /// 模块热键
    /// </summary>
    public enum ModuleKeyCode
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0,
        /// <summary>
        /// 点单
        /// </summary>
        点单页 = 1,
        /// <summary>
        /// 会员页
        /// </summary>
        会员页 = 2,
        /// <summary>
        /// 外卖页
        /// </summary>
        外卖页 = 3,
        /// <summary>
        /// 优惠页
        /// </summary>
        优惠页 = 4,
        /// <summary>
        /// 报表页
        /// </summary>
        报表页 = 5,
        /// <summary>
        /// 查询
        /// </summary>
        营业查询 = 6,
        /// <summary>
        /// 系统设置
        /// </summary>
        系统设置 = 7,
        /// <summary>
        /// 门店库存
        /// </summary>
        门店库存 = 8,
        /// <summary>
        /// 工具区
        /// </summary>
        工具区 = 9,
        /// <summary>
        /// 结账区
        /// </summary>
        结账区 = 10,
        /// <summary>
        /// 快捷区
        /// </summary>
        快捷区 = 11,
        /// <summary>
        /// 键盘区
        /// </summary>
        键盘区 = 12,
        /// <summary>
        /// 桌号
        /// </summary>
        桌号 = 13,
        /// <summary>
        /// 现金结账
        /// </summary>
        现金结账 = 14,
        /// <summary>
        /// 开钱箱
        /// </summary>
        开钱箱 = 15,
        /// <summary>
        /// 会员信息查询
        /// </summary>
        会员信息查询 = 16,
        /// <summary>
        /// 会员流水查询
        /// </summary>
        会员流水查询 = 17,
        /// <summary>
        /// 满送
        /// </summary>
        满送 = 18,
        /// <summary>
        /// 单品折扣
        /// </summary>
        折扣 = 19,
        /// <summary>
        /// 整单折扣
        /// </summary>
        整单折扣 = 20,
        /// <summary>
        /// 赠送
        /// </summary>
        赠送 = 21,
        /// <summary>
        /// 取消优惠
        /// </summary>
        取消优惠 = 22,
        /// <summary>
        /// 满减
        /// </summary>
        满减 = 23,
        /// <summary>
        /// 整单满减
        /// </summary>
        整单满减 = 24,
        /// <summary>
        /// 代金券
        /// </summary>
        代金券 = 25,
        /// <summary>
        /// 免单
        /// </summary>
        免单 = 26,
        /// <summary>
        /// 议价
        /// </summary>
        议价 = 27,
        /// <summary>
        /// 整单议价
        /// </summary>
        整单议价 = 28,
        /// <summary>
        /// 兑换
        /// </summary>
        兑换 = 29,
        /// <summary>
        /// 销售明细
        /// </summary>
        销售明细 = 30,
        /// <summary>
        /// 销售汇总
        /// </summary>
        销售汇总 = 31,
        /// <summary>
        /// 收银信息
        /// </summary>
        收银信息 = 32,
        /// <summary>
        /// 时段销售
        /// </summary>
        时段销售 = 33,
        /// <summary>
        /// 数量
        /// </summary>
        数量 = 34,
        /// <summary>
        /// 外带
        /// </summary>
        外带 = 35,
        /// <summary>
        /// 挂单
        /// </summary>
        挂单 = 36,
        /// <summary>
        /// 取单
        /// </summary>
        取单 = 37,
        /// <summary>
        /// 删除单品
        /// </summary>
        删除单品 = 38,
        /// <summary>
        /// 取消全单
        /// </summary>
        取消全单 = 39,
        /// <summary>
        /// 扫码支付
        /// </summary>
        扫码支付 = 40,

        /// <summary>
        /// 储值卡支付
        /// </summary>
        储值卡支付 = 41,
        /// <summary>
        /// 数字 0
        /// </summary>
        VK_0 = 42,
        /// <summary>
        /// 数字 1
        /// </summary>
        VK_1 = 43,
        /// <summary>
        /// 数字 2
        /// </summary>
        VK_2 = 44,
        /// <summary>
        /// 数字 3
        /// </summary>
        VK_3 = 45,
        /// <summary>
        /// 数字 4
        /// </summary>
        VK_4 = 46,
        /// <summary>
        /// 数字 5
        /// </summary>
        VK_5 = 47,
        /// <summary>
        /// 数字 6
        /// </summary>
        VK_6 = 48,
        /// <summary>
        /// 数字 7
        /// </summary>
        VK_7 = 49,
        /// <summary>
        /// 数字 8
        /// </summary>
        VK_8 = 50,
        /// <summary>
        /// 数字 9
        /// </summary>
        VK_9 = 51,
        /// <summary>
        /// 数字 10
        /// </summary>
        VK_10 = 52,
        /// <summary>
        /// 数字 20
        /// </summary>
        VK_20 = 53,
        /// <summary>
        /// 数字 50
        /// </summary>
        VK_50 = 54,
        /// <summary>
        /// 数字 100
        /// </summary>
        VK_100 = 55,
        /// <summary>
        /// The VK_ members are this enum's own numbers, not Windows virtual-key codes: VK_0 is 42
        /// where the Windows code for the 0 key is 0x30. Value minus 42 gives the digit only up to
        /// VK_10 (52), since VK_20 is 53, not 62.
        /// </summary>
        DOT = 56,
        /// <summary>
        /// Members run from 0 to 89 with no gaps or repeats; a new member should take the next free
        /// number rather than shift existing ones. Names such as 入库单 also appear in
        /// ManagerSubMenuEnum with other numbers (77 here, 102 there), so map between them by name.
        /// </summary>
        CLEAR = 57,
        /// <summary>
        /// 单品定额优惠
        /// </summary>
        单品定额优惠 = 58,
        /// <summary>
        /// 整单定额优惠
        /// </summary>
        整单定额优惠 = 59,
        /// <summary>
        /// 单品定率折扣
        /// </summary>
        单品定率折扣 = 60,
        /// <summary>
        /// 整单定率折扣
        /// </summary>
        整单定率折扣 = 61,
        /// <summary>
        /// 其他支付
        /// </summary>
        其他支付=62,
        /// <summary>
        /// 美团外卖订单
        /// </summary>
        美团外卖订单 = 63,
        /// <summary>
        /// 饿了么外卖订单
        /// </summary>
        饿了么外卖订单 = 64,
        /// <summary>
        /// 换班交班
        /// </summary>
        交班 = 65,
        /// <summary>
        /// 开班盘点
        /// </summary>
        开班盘点=66,
        /// <summary>
        /// 交班查询
        /// </summary>
        交班查询=67,
        /// <summary>
        /// 要货单
        /// </summary>
        要货单 = 68,
        /// <summary>
        /// 电子卡销售
        /// </summary>
        礼品卡销售 = 69,
        /// <summary>
        /// 日营业报表
        /// </summary>
        日营业报表 = 70,
        /// <summary>
        /// 电子卡销售查询
        /// </summary>
        卡销售查询 = 71,
        /// <summary>
        /// 百度外卖订单
        /// </summary>
        百度外卖订单 = 72,
        /// <summary>
        /// 会员卡充值
        /// </summary>
        会员卡充值 =73,
        /// <summary>
        /// 会员开户办卡 
        /// </summary>
        开户 = 74,
        /// <summary>
        /// 会员资料修改 
        /// </summary>
        会员资料修改=75,
        /// <summary>
        /// 外卖汇总
        /// </summary>
        外卖汇总=76,
        /// <summary>
        /// 入库单
        /// </summary>
        入库单 = 77,
        /// <summary>
        /// 配送验收单
        /// </summary>
        配送验收单 = 78,
        /// <summary>
        /// 原料库存查询
        /// </summary>
        原料库存查询 = 79,
        
        /// <summary>
        /// 兑换券
        /// </summary>
        兑换券核销 = 80,

        /// <summary>
        /// 外送
        /// </summary>
        外送 = 81,

        /// <summary>
        /// 外送单
        /// </summary>
        外送单=82,
        /// <summary>
        /// 上传引擎 (系统管理)
        /// </summary>
        上传引擎 = 83,
        /// <summary>
        /// 下载引擎 (系统管理)
        /// </summary>
        下载引擎 = 84,
        /// <summary>
        /// 打印机设置 (系统管理)
        /// </summary>
        打印机设置 = 85,
        /// <summary>
        /// 参数设置 (系统管理)
        /// </summary>
        参数设置 = 86,
        /// <summary>
        /// 新单: the new-order notice to the menu tiles (no tile of its own)
        /// </summary>
        新单 = 87,
        /// <summary>
        /// 现金核验
        /// </summary>
        现金核验 = 88,
        /// <summary>
        /// 菜单设计
        /// </summary>
        菜单设计 = 89,
    }

    /// <summary>
    /// 操作类型 查看 修改 添加 删除 
    /// </summary>
    public enum OperateType
    {
        /// <summary>
        /// 查看
        /// </summary>
        VIEW,

        /// <summary>
        /// 修改
        /// </summary>
        EDIT,

        /// <summary>
        /// 添加
        /// </summary>
        ADD,

        /// <summary>
        /// 删除
        /// </summary>
        DELETE
    }

    /// <summary>
    /// 资源定位枚举类型
    /// </summary>
    public enum ResourcesGroup
    {
        /// <summary>
        /// 功能类 按钮 中间区域图片显示
        /// </summary>
        功能类 = 1,

        /// <summary>
        /// 结账类 结账方式
        /// </summary>
        结账类,

        /// <summary>
        /// 优惠类 优惠方式
        /// </summary>
        优惠类,
        /// <summary>
        /// 外设类 外设独有的图片位置
        /// </summary>
        外设类,
        /// <summary>
        /// 报表类 报表或查询类
        /// </summary>
        报表类,
        /// <summary>
        /// 库存类 库存类按钮
        /// </summary>
        库存类,
        /// <summary>
        /// 会员类
        /// </summary>
        会员类,
        /// <summary>
        /// 其他类
        /// </summary>
        其他类,
        /// <summary>
        /// 自定义
        /// </summary>
        自定义
    }

    /// <summary>
    /// 字体，字号，大中小用于设置主界面字体样式
    /// </summary>
    public enum SystemFont
    {
        /// <summary>
        /// 默认
        /// </summary>
        默认 = 0,

        /// <summary>
        /// 小字
        /// </summary>
        小字 = 1,

        /// <summary>
        /// 正常
        /// </summary>
        正常 = 2,

        /// <summary>
        /// 大字
        /// </summary>
        大字 = 3,
    }
}
