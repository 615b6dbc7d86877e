/*
 * Gives a back-office submenu's permission code: the enum's underlying integer written as decimal
 * text.
 */
namespace Tea.Core
{
    /// <summary>
    /// 后台管理菜单的权限码：子菜单的权限码是它的编号(如 要货单 为 "101")，与收银员权限(food_worker_authc.moduleNo)比对
    /// </summary>
    public static class ManagerMenuEnumAuth
    {
        public static string GetSubMenuAuthCode(ManagerSubMenuEnum subMenu)
        {
            return ((int)subMenu).ToString();
        }
    }
}
