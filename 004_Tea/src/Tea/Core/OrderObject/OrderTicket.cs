/*
 * Plain data holder for a ticket: its code, reduction and discount values, type, gift details and
 * product or spec targets. OrderObject keeps a list of these outside JSON.
 */
using System;

namespace Tea.Core.OrderObject
{
    [Serializable]
    public class OrderTicket
    {
        public string Code { get; set; }
        public decimal ReduceCost { get; set; }
        public decimal Discount { get; set; }
        public TicketType Type { get; set; }
        public string Gift { get; set; }
        public int GiftType { get; set; }
        public string Products { get; set; }
        public string SpecId { get; set; }
        public decimal SpecCount { get; set; }
    }
}
