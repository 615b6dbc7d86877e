/*
 * Numbers each kind of synchronized data together with its failure outcomes. Each kind has a code
 * n, and its Error_ member is n*100 and its Exception_ member is n*100+1. For example, FoodUnit 10
 * gives 1000 and 1001, and StoreWorker 12 gives 1200 and 1201. Kind codes stay below 100, so they
 * never collide with these failure codes. The type is uint-backed, and None is 0.
 */
namespace Tea.Core.Download
{
    /// <summary>
    /// 同步数据类型
    /// </summary>
    public enum Sync : uint
    {
        None = 0,
        FoodDishSeries = 1,
        Error_FoodDishSeries = 100,
        Exception_FoodDishSeries = 101,
        FoodDishType = 2,
        Error_FoodDishType = 200,
        Exception_FoodDishType = 201,
        FoodDish = 3,
        Error_FoodDish = 300,
        Exception_FoodDish = 301,
        FoodDishSpec = 4,
        Error_FoodDishSpec = 400,
        Exception_FoodDishSpec = 401,
        FoodMakeType = 5,
        Error_FoodMakeType = 500,
        Exception_FoodMakeType = 501,
        FoodMakeDetail = 6,
        Error_FoodMakeDetail = 600,
        Exception_FoodMakeDetail = 601,
        FoodPayType = 7,
        Error_FoodPayType = 700,
        Exception_FoodPayType = 701,
        FoodPayMode = 8,
        Error_FoodPayMode = 800,
        Exception_FoodPayMode = 801,
        Order = 9,
        Error_Order = 900,
        Exception_Order = 901,
        FoodUnit = 10,
        Error_FoodUnit = 1000,
        Exception_FoodUnit = 1001,
        /// <summary>
        /// TempOrder is the only kind without Error_ or Exception_ members, so 1100 and 1101 are
        /// unused.
        /// </summary>
        TempOrder = 11,
        StoreWorker = 12,
        Error_StoreWorker = 1200,
        Exception_StoreWorker = 1201,
        FoodMaterialSeries = 13,
        Error_FoodMaterialSeries = 1300,
        Exception_FoodMaterialSeries = 1301,
        FoodMaterialType = 14,
        Error_FoodMaterialType = 1400,
        Exception_FoodMaterialType = 1401,
        FoodMaterialDetail = 15,
        Error_FoodMaterialDetail = 1500,
        Exception_FoodMaterialDetail = 1501,
        StoreDepartmentDetail = 16,
        Error_StoreDepartmentDetail = 1600,
        Exception_StoreDepartmentDetail = 1601,
        EcardGiftPlan = 17,
        Error_EcardGiftPlan = 1700,
        Exception_EcardGiftPlan = 1701,
        AdvertPictures = 18,
        Error_AdvertPictures = 1800,
        Exception_AdvertPictures = 1801,
        Supplier = 19,
        Error_Supplier = 1900,
        Exception_Supplier = 1901,
        WorkerAuthc = 20,
        Error_WorkerAuthc = 2000,
        Exception_WorkerAuthc = 2001,
        /// <summary>
        /// 21 is the highest kind code. Following the pattern, another kind would take 22, 2200 and
        /// 2201.
        /// </summary>
        PrintImage = 21,
        Error_PrintImage = 2100,
        Exception_PrintImage = 2101,
    }
}
