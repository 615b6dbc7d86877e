/*
 * Defines the status, promotion type and ticket type values used by order objects.
 */
using System;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core.OrderObject
{
    /// <summary>
    /// 订单状态
    /// </summary>
    public enum OrderStatus
    {
        /// <summary>
        /// NEW is -1, so TRADE_FINISHED is 0 and the following statuses run 1 through 5.
        /// </summary>
        NEW = -1,
        TRADE_FINISHED = 0,
        TRADE_RETURN = 1,
        DANCAN = 2,
        WAIMAI = 3,
        SONGCHU = 4,
        JIAODAN = 5,
    }

    [Serializable]
    public enum PromotionType
    {
        Give,
        Discount,
        Djq, //代金券
        /// <summary>
        /// Mj is set to 4, which leaves 3 without a member. Ms then takes 5, and
        /// DzGiftExchangeTicket ends at 12.
        /// </summary>
        Mj = 4,
        Ms,
        Bargain,
        Exchange,
        Member,
        Lj,
        Md,
        DzDiscountTicket,
        DzGiftExchangeTicket
    }

    public enum TicketType
    {
        CASH, DISCOUNT, GIFT
    }
}
