/*
 * Helpers for promotion lists: Replace swaps in a promotion by its type and logs the resulting
 * list as JSON, and GetPromotionTypeName maps a numeric type code to a fixed display label.
 */
using NLog;
using Tea.Core.Utils;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Tea.Core.OrderObject
{
    public class PromotionUtils
    {
        public static void Replace(List<PromotionItem> items, PromotionItem newItem)
        {
            if (items.Exists(x=>x.PromotionType == newItem.PromotionType))
            {
                // Every existing entry with the new item's type is removed before the add, so
                // afterwards the list holds exactly one promotion of that type; entries of other
                // types are untouched.
                items.RemoveAll(x => x.PromotionType == newItem.PromotionType);
            }
            items.Add(newItem);
            logger.Info("Promotions>>>Replace>>>"+JsonUtils.Serialize(items));
        }

        public static string GetPromotionTypeName(int type)
        {
           string typeName = string.Empty;
            switch(type)
            {
                case 0:typeName = "赠送";break;
                case 1:typeName = "折扣";break;
                case 2:typeName = "代金券";break;
                case 4:typeName = "满减";break;
                case 5:typeName = "满送";break;
                case 6:typeName = "议价";break;
                case 7:typeName = "兑换";break;
                case 8:typeName = "会员价";break;
                case 9:typeName = "立减";break;
                case 10:typeName = "免单";break;
                case 11:typeName = "电子折扣券";break;
                case 12:typeName = "电子兑换券";break;
                // Code 3 has no case, so it and any other unlisted code get the default unknown
                // label.
                default:typeName = "未知";break;
            }
            return typeName;
        }
        private static Logger logger = LogManager.GetCurrentClassLogger();
    }
}
