using System;
using Tea.Business.Utils;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity.HandOver;
using Xunit;

using Tea.Tests.Cloud;

namespace Tea.Tests.Orders
{
    [Collection("Global database")]
    public class HandOverUtilsTests
    {
        public HandOverUtilsTests(GlobalDatabase db)
        {
        }

        private static int Upflag(string table, string column, string id)
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                return db.ExecuteScalar<int>("select upflag from " + table + " where " + column + " = @0", id);
            }
        }

        /// <summary>
        /// A saved hand-over goes to the cloud (stand-in) and is then marked uploaded, so the
        /// takeout job does not send it again.
        /// </summary>
        [Fact]
        public void UploadedHandOverIsMarkedUploaded()
        {
            string id = IdWorkerUtils.Instance.NextId();
            using (var db = Global.Instance.OpenDataBase)
            {
                // Inserted by SQL as the program opens a shift (Startup), the entity's key being
                // taken for an auto number by NPoco.
                db.Execute("insert into food_handover (id, storeId, workNo, datetimeBegin, datetimeEnd, amount, status, upflag) values (@0, 's1', '1001', '2026-12-13 08:00:00', '2026-12-13 16:00:00', 100, 1, 0)", id);
                db.Insert(new HandOverDetail { Id = IdWorkerUtils.Instance.NextId(), HandOverId = id, StoreId = "s1", PayModeNo = "01", PayModeName = "现金", Count = 3, Money = 100, Upflag = 0 });
            }

            using (new CloudServerFixture())
            {
                var result = HandOverUtils.UploadHandOver(id);
                Assert.True(result.Item1, result.Item2);
            }

            Assert.Equal(1, Upflag("food_handover", "id", id));
            Assert.Equal(1, Upflag("food_handover_detail", "handoverId", id));
        }
    }
}
