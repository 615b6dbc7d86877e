/*
 * Declares an empty class whose constructor does nothing and which holds no data.
 */
using NPoco;

namespace Tea.Core.OrderObject
{
    public class OrderTakeOut
    {
        public OrderTakeOut()
        {
            
        }
    }
}
