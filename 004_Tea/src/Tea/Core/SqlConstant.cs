/*
 * Holds raw SQL text for the config, POS version, module, resource and dish type/series tables,
 * with every identifier in square brackets. Placeholders such as {0} and {1} are positional and
 * meant to be filled by string formatting before the text is run. Most placeholders already sit
 * inside single quotes, so callers pass bare values. In ConfigQueryByGroups, {0} is inside "in
 * (...)" with no quotes, so the caller must supply the whole list, for example 'a','b'.
 * ConfigSaveOrUpdate uses "replace into", so saving a row whose key already exists overwrites it
 * instead of adding a second row.
 */
namespace Tea.Core
{
    public class SqlConstant
    {
        #region 参数相关

        /// <summary>根据Key，获取Config</summary>
        public const string ConfigQueryByKey = "select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';";
        /// <summary>根据Group查询Key，获取Config</summary>
        public const string ConfigQueryByGroupAndKey = "select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [group] = '{0}' and [keys] = '{1}';";
        /// <summary>根据多个Group，获取Config</summary>
        public const string ConfigQueryByGroups = "select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [group] in ({0});";
        /// <summary>查询所有的Config列表</summary>
        public const string ConfigQueryAllToDictionary = "select [keys],[values] from [food_config];";
        /// <summary>根据Group，获取Config的Key和Value</summary>
        public const string ConfigQueryByGroupToDictionary = "select [keys],[values] from [food_config] where [group] = '{0}';";
        /// <summary>覆盖式新增</summary>
        public const string ConfigSaveOrUpdate = "replace into [food_config]([id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyUser], [modifyDate]) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}');";

        /// <summary>
        /// Takes no placeholders and reads every row of pos_version, so callers get all version
        /// records rather than a single one.
        /// </summary>
        public const string PosVersionQuery = "SELECT [id], [version], [dbVersion], [createDate], [createUser], [modifyDate], [modifyUser] FROM [pos_version];";

        #endregion


        #region 模块信息配置

        /// <summary>查询所有模块</summary>
        public const string ModuleQueryAll = "select [id], [tenantId], [area], [parentId], [name], [alias], [keycode], [keydata], [color1], [color2],[color3],[fontSize], [shortcut], [orderNo], [icon], [enable], [resourceId],[createUser], [createDate], [modifyUser], [modifyDate] from [pos_module];";

        #endregion

        #region 资源信息

        /// <summary>查询所有资源</summary>
        public const string ResourcesQueryAll = "select [id], [tenantId], [group], [name], [keycode], [keydata], [enable],[createUser], [createDate], [modifyUser], [modifyDate] from [pos_resources];";
        /// <summary>根据资源编号查询资源</summary>
        public const string ResourcesQueryByKeycode = "select [id], [tenantId], [group], [name], [keycode], [keydata], [enable],[createUser], [createDate], [modifyUser], [modifyDate] from [pos_resources] where [keycode] = '{0}';";

        #endregion
        #region 菜品信息相关

        /// <summary>菜品类别信息</summary>
        public const string QueryAllDishType = @"SELECT [id], [no], [name], [seriesId], [color], [createUser], [createDate], [modifyUser], [modifyDate] FROM [food_dish_type];";
        /// <summary>菜品系列信息</summary>
        public const string QueryAllDishSeries = @"SELECT [id], [no], [name], [createUser], [createDate], [modifyUser], [modifyDate] FROM [food_dish_series]; ";

        #endregion

    }
}
