/*
 * Carries a list of AskGoodOrderDetail entries as event data; the constructor keeps the given list
 * reference, and DetailList returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Entity.Stock;


namespace TeaManager.Business.Stock
{
    public class GoodsTemplateEventArgs : EventArgs
    {
        private readonly List<AskGoodOrderDetail> _detailList;

        public GoodsTemplateEventArgs(List<AskGoodOrderDetail> detailList)
        {
            _detailList = detailList;
        }

        public List<AskGoodOrderDetail> DetailList
        {
            get { return _detailList; }
        }
    } 
}
