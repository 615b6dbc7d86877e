/*
 * Declares the handler signature for events that carry CategoryEventArgs data.
 */
using Tea.Entity;

namespace Tea.Business.CategoryCom
{
    #region 买卖类别事件代理定义

    public delegate void CategoryEventHandler(object sender, CategoryEventArgs e);

    #endregion 买卖类别事件代理定义
}
