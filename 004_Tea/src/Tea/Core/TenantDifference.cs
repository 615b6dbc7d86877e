/*
 * Maps each remote stock and store operation to the method name sent to the server, depending on
 * which version of the product is running. Every method reads Global.teaVersionType at the moment
 * it is called. For TeaVersionType.LANRANO, the name gets a ".tea" segment after its first part.
 * Every other value gets the plain name. Because the type is checked on each call and not cached,
 * a change to Global.teaVersionType applies to the next lookup.
 */
namespace Tea.Core
{
    /// <summary>租户之间差异</summary>
    public class TenantDifference
    {
        /// <summary>获取物资详情。物料盘点、添加盘点物料的时候调用</summary>
        /// <returns></returns>
        public static string GetMaterialDetailInterfaceName()
        {
            // The empty value is never returned, because the default branch covers every version
            // other than LANRANO.
            string interfaceName = "";
            // For example, LANRANO gives "storestock.tea.getMaterialDetail" and any other version
            // gives "storestock.getMaterialDetail".
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.getMaterialDetail";
                    break;
                default:
                    interfaceName = "storestock.getMaterialDetail";
                    break;
            }

            return interfaceName;
        }

        /// <summary>根据门店号获取门店信息</summary>
        /// <returns></returns>
        public static string GetStoreByNoInterfaceName()
        {
            string interfaceName = "";
            // LANRANO gives "store.tea.getStoreByNo"; any other version gives
            // "store.getStoreByNo".
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "store.tea.getStoreByNo";
                    break;
                default:
                    interfaceName = "store.getStoreByNo";
                    break;
            }

            return interfaceName;
        }

        /// <summary>获取要货模板</summary>
        /// <returns></returns>
        public static string GetAskGoodsTemplateInterfaceName()
        {
            string interfaceName = "";
            // Same pattern: the name under LANRANO differs from the default only by the extra
            // ".tea" segment.
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.getAskGoodsTemplate";
                    break;
                default:
                    interfaceName = "storestock.getAskGoodsTemplate";
                    break;
            }

            return interfaceName;
        }
        /// <summary>获取要货模板明细</summary>
        /// <returns></returns>
        public static string GetAskGoodsTemplateDetailInterfaceName()
        {
            string interfaceName = "";
            // The detail lookup follows the same split as the template lookup, so both calls
            // always target the same version.
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.getAskGoodsTemplateDetail";
                    break;
                default:
                    interfaceName = "storestock.getAskGoodsTemplateDetail";
                    break;
            }

            return interfaceName;
        }
        /// <summary>获取调拨单</summary>
        /// <returns></returns>
        public static string GetAskGoodsTicketInterfaceName()
        {
            string interfaceName = "";
            // Only the version check decides the prefix; nothing about the ticket itself affects
            // the name.
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.getAskGoodsTicket";
                    break;
                default:
                    interfaceName = "storestock.getAskGoodsTicket";
                    break;
            }

            return interfaceName;
        }
        /// <summary>获取调拨单明细</summary>
        /// <returns></returns>
        public static string GetAskGoodsDetailInterfaceName()
        {
            string interfaceName = "";
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.getAskGoodsDetail";
                    break;
                default:
                    interfaceName = "storestock.getAskGoodsDetail";
                    break;
            }

            return interfaceName;
        }

        /// <summary>
        /// Returns the save method used when a goods request is submitted, for example
        /// "storestock.tea.saveAskGoods" under LANRANO.
        /// </summary>
        public static string GetAskGoodsInterfaceName()
        {
            string interfaceName = "";
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.saveAskGoods";
                    break;
                default:
                    interfaceName = "storestock.saveAskGoods";
                    break;
            }

            return interfaceName;
        }

        /// <summary>
        /// Returns the update method for an existing goods request, using the same prefix rule as
        /// the save method.
        /// </summary>
        public static string GetUpdateAskGoodsInterfaceName()
        {
            string interfaceName = "";
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.updateAskGoods";
                    break;
                default:
                    interfaceName = "storestock.updateAskGoods";
                    break;
            }

            return interfaceName;
        }

        /// <summary>
        /// Returns the method that changes only a goods request's status, with the same
        /// LANRANO/default split.
        /// </summary>
        public static string GetUpdateAskGoodsStatusInterfaceName()
        {
            string interfaceName = "";
            switch (Global.teaVersionType)
            {
                case TeaVersionType.LANRANO:
                    interfaceName = "storestock.tea.updateAskGoodsStatus";
                    break;
                default:
                    interfaceName = "storestock.updateAskGoodsStatus";
                    break;
            }

            return interfaceName;
        }

    }
}
