/*
 * Declares the handler signature for menu events that carry MenuEventArgs.
 */
using Tea.Entity;

namespace Tea
{
    #region 菜单热键

    public delegate void MenuEventHandler(object sender, MenuEventArgs e);

    #endregion 菜单热键
}
