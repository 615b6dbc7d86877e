// Stand-in for the cloud API server: the store data the program downloads after sign-in (products,
// pay modes, workers, materials, suppliers, departments, gift-card plans, pictures, rights), in the
// envelopes of the Tea.Entity *Response classes, from what the server holds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Tea.Entity;
using Tea.Entity.Branch;
using Tea.Entity.Material;

namespace CloudServer
{
    public partial class CloudHost
    {
        private void RegisterDownload()
        {
            Add("download.dish.series", true, "storeId", call => new FoodDishSeriesResponse { List = _data.DishSeries });
            Add("download.dish.type", true, "storeId", call => new FoodDishTypeResponse { List = _data.DishTypes });
            Add("download.dish", true, "storeId,pageNumber,pageSize", call =>
            {
                var response = new FoodDishResponse();
                response.List = Page(_data.Dishes, call, response);
                return response;
            });
            Add("download.dish.spec", true, "storeId,pageNumber,pageSize", call =>
            {
                var response = new FoodDishSpecResponse();
                response.List = Page(_data.DishSpecs, call, response);
                return response;
            });
            Add("download.make.type", true, "storeId", call => new FoodMakeTypeResponse { List = _data.MakeTypes });
            Add("download.make.detail", true, "storeId", call => new FoodMakeDetailResponse { List = _data.MakeDetails });
            Add("download.pay.type", true, "storeId", call => new FoodPayTypeResponse { List = _data.PayTypes });
            Add("download.pay.mode", true, "storeId", call => new FoodPayModeResponse { List = _data.PayModes });
            Add("download.unit", true, "storeId", call => new FoodUnitResponse { List = _data.Units });
            Add("download.store.worker", true, "storeId", call => new StoreWorkerResponse
            {
                // The program keeps the MD5 of each password for signing in offline.
                List = _data.Workers.Select(w => new StoreWorker
                {
                    Id = w.Id, No = w.No, Name = w.Name, StoreId = _data.Store.Id, StoreNo = _data.Store.No,
                    StoreName = _data.Store.Name, Password = Md5(w.Password ?? ""), KqxFlag = w.KqxFlag
                }).ToList()
            });
            Add("download.store.department", true, "storeId,pageNumber,pageSize", call =>
            {
                var response = new FoodStoreDepartmentResponse();
                response.List = Page(_data.Departments, call, response);
                return response;
            });
            Add("download.material.series", true, "storeId", call => new FoodMaterialSeriesResponse { List = _data.MaterialSeries });
            Add("download.material.type", true, "storeId", call => new FoodMaterialTypeResponse { List = _data.MaterialTypes });
            Add("download.material.detail", true, "storeId", call => new FoodMaterialDetailResponse { List = _data.Materials });
            Add("download.supplier", true, "storeId", call => new SupplierResponse { List = _data.Suppliers });
            Add("download.advert.pictures", true, "storeId", call => new AdvertPicturesResponse { List = _data.AdvertPictures });
            Add("download.worker.authc", true, "storeId", call => new WorkerAuthcResponse { List = _data.WorkerAuthc });
            Add("download.ecard.giftplan", true, "storeId", call => new ListResponse<EcardGiftPlan> { Status = 1, Message = "成功", List = _data.GiftPlans });
            Add("download.print.image", true, "storeId", call => new ListResponse<PrintImage> { Status = 1, Message = "成功", List = _data.PrintImages });
        }
    }
}
