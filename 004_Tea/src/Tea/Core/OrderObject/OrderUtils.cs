/*
 * Keeps the life cycle of a bill on the till. It hands out bill, pay and pickup numbers from
 * counter rows in food_config, writes a whole bill to SQLite and reads it back, and parks
 * unfinished bills in a LiteDB file. Numbering and saving both take Global.Instance.SyncLock, so
 * within this process a counter bump never interleaves with a bill write. SaveOrderObject2Db
 * deletes and re-inserts the rows of a trade number through Insert, Execute and AddParameters
 * inside one transaction. GetOrderObjectByTradeNo rebuilds the object graph through Query, Val,
 * Str and ToDate, joining makes and promotions to items by item sequence number. Instance methods
 * are reached through the lazily built Instance, while the amount helpers and the readers are
 * static.
 */
using LiteDB;
using NLog;
using NPoco;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using Tea.Core.Download;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core.OrderObject
{
    /// <summary>
    /// Numbers, stores, reads back and prints bills. A bill is kept in five tables: food_order,
    /// food_order_item, food_order_item_make, food_order_promotion and food_order_pay, plus its
    /// delivery row in food_store_take_out. Held bills live in the LiteDB cache.
    /// </summary>
    public partial class OrderUtils
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Guards only the first creation of _instance; the work methods lock on
        /// Global.Instance.SyncLock or SyncLiteLock instead.
        /// </summary>
        private static object _lock = new object();
        private static OrderUtils _instance = null;

        /// <summary>
        /// Zero-padded with a 24-hour clock, so two stamps in this form sort as text in the same
        /// order as in time; DateTime values written to the bill tables take this form.
        /// </summary>
        private const string DATE_FORMAT = "yyyy-MM-dd HH:mm:ss";

        public static OrderUtils Instance
        {
            get
            {
                // Double-checked: the outer test skips the lock once the instance exists, and the
                // inner test stops a thread that waited on the lock from building a second
                // instance.
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new OrderUtils();
                        }
                    }
                }
                return _instance;
            }
        }

        #region 单号

        /// <summary>
        /// 产生订单票号: B + yyyyMMddHHmm + 收银机号 + 流水号
        /// </summary>
        public string GenerateOrderTicketNo()
        {
            // The tail is the till's PosNo followed by a four-digit counter, so counter 7 gives
            // 0007. This counter is never reset here, so after 9999 it grows to five digits and
            // the whole number gets one character longer.
            return string.Format("B{0}{1}{2}", DateTime.Now.ToString("yyyyMMddHHmm"), Global.Instance.Worker.PosNo, NextCounter("OrderVoucherNo", "订单凭证号", false));
        }

        /// <summary>
        /// 产生订单支付票号: P + yyyyMMddHHmm + 收银机号 + 流水号
        /// </summary>
        public string GenerateOrderPayTicketNo()
        {
            // Same layout as the bill number but with P and its own counter row, so bill numbers
            // and pay numbers count independently of each other.
            return string.Format("P{0}{1}{2}", DateTime.Now.ToString("yyyyMMddHHmm"), Global.Instance.Worker.PosNo, NextCounter("OrderPayVoucherNo", "订单支付凭证号", false));
        }

        /// <summary>
        /// 产生订单序号(取餐号): starts again at 1 every day.
        /// </summary>
        public string GenerateOrderSequenceNumber()
        {
            // Not padded: the first bill of a day gets 1 and the twelfth gets 12.
            return NextCounter("OrderSequenceNo", "订单序号", true);
        }

        /// <summary>
        /// Reads, increments and saves one counter row of food_config under the shared lock and one
        /// transaction, the same way as EcardUtils. A daily counter stores "yyyyMMdd,n" and restarts
        /// at 1 on a new day; the others are padded to four digits.
        /// </summary>
        private string NextCounter(string keys, string name, bool daily)
        {
            // The shared lock serialises counter bumps with each other and with bill saves in this
            // process, so two calls cannot read the same value and hand out one number twice.
            lock (Global.Instance.SyncLock)
            {
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    using (var trans = db.GetTransaction())
                    {
                        // Looks the counter up by its key; a missing row means this counter has
                        // never been used, and control falls to the else branch that creates it.
                        var flow = db.FirstOrDefault<Config>("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = @0;", keys);
                        string today = DateTime.Now.ToString("yyyyMMdd");
                        int current = 0;
                        if (flow != null)
                        {
                            // A null stored value is read as empty, which parses to nothing and
                            // leaves current at 0, so the next number is 1.
                            string value = flow.Values ?? string.Empty;
                            if (daily)
                            {
                                var parts = value.Split(',');
                                // Only a value stamped with today counts. A row written on an
                                // earlier day fails the date test and current stays 0, so today's
                                // first number is 1. A value without exactly one comma is treated
                                // the same way.
                                if (parts.Length == 2 && parts[0] == today)
                                {
                                    // A count that will not parse leaves current at 0, so the
                                    // counter starts again at 1.
                                    int.TryParse(parts[1], out current);
                                }
                            }
                            else
                            {
                                // Stored with leading zeros, so 0041 parses back as 41.
                                int.TryParse(value, out current);
                            }
                        }
                        else
                        {
                            // First use: a new row in group business, with the name argument as
                            // its display name. Its value is filled in below like that of any
                            // existing row.
                            flow = new Config();
                            flow.Id = IdWorkerUtils.Instance.NextId();
                            flow.TenantId = Global.Instance.Worker.TenantId;
                            flow.Group = "business";
                            flow.Name = name;
                            flow.Keys = keys;
                        }
                        // The increment happens before formatting, so the first number handed out
                        // is 1, never 0.
                        current++;
                        // PadLeft only widens: 41 becomes 0041, while 12345 stays 12345.
                        string result = daily ? current.ToString() : current.ToString().PadLeft(4, '0');
                        // A daily counter keeps today's date beside the count so the next call can
                        // tell whether the day has changed; the other counters store exactly the
                        // number handed out.
                        flow.Values = daily ? today + "," + current : result;
                        flow.ModifyDate = DateTime.Now;
                        // One Save call serves both the new row and the row read above. The number
                        // is returned only after the transaction completes, so a failed write
                        // throws instead of handing out a number that was never stored.
                        db.Save(flow);
                        trans.Complete();
                        return result;
                    }
                }
            }
        }

        #endregion

        #region 金额

        /// <summary>
        /// 抹零金额: the part of the amount the cashier setting CashierMantissa drops.
        /// 0 实款实收, 1 元以下四舍五入, 2 角以下四舍五入, 3 抹掉元以下, 4 抹掉角以下.
        /// Paid 23.46 gives 0 / 0.46 / -0.04 / 0.46 / 0.06 (a negative amount rounds up).
        /// </summary>
        public static decimal CalculateMalingAmount(decimal amount)
        {
            // The mode is compared as text. Any value other than 1 to 4, including the default 0,
            // leaves result equal to amount, and the method returns 0.
            string mode = Global.Instance.GlobalConfigStringValue("CashierMantissa", "0");
            decimal result = amount;
            switch (mode)
            {
                case "1":
                    // AwayFromZero rounds halves outward: 23.50 goes to 24, giving -0.50, which
                    // raises the stored paid amount by 0.50.
                    result = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                    break;
                case "2":
                    result = Math.Round(amount, 1, MidpointRounding.AwayFromZero);
                    break;
                case "3":
                    result = Math.Truncate(amount);
                    break;
                case "4":
                    // Scaling by 10 before truncating keeps one decimal: 23.46 becomes 234.6, then
                    // 234, then 23.4.
                    result = Math.Truncate(amount * 10) / 10;
                    break;
            }
            // Returns what is dropped, not the new amount; SaveOrderObject2Db subtracts it from
            // the items' ShouldAmount when it stores paid.
            return amount - result;
        }

        /// <summary>
        /// 折扣率: the share still paid, in percent with two decimals. ToDiscountRate(3, 18) is
        /// 16.67, ToDiscountRate(0, x) is 0. An original amount of 0 gives 100 (nothing taken off).
        /// </summary>
        public static decimal ToDiscountRate(decimal amount, decimal amountOrg)
        {
            // Checked first, so the division below never runs with a zero divisor.
            if (amountOrg == 0)
            {
                return 100;
            }
            // Nothing caps the result at 100 or at 0: 20 against 18 gives 111.11, and a negative
            // amount gives a negative rate.
            return Math.Round(amount * 100 / amountOrg, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 商品附加标识: the two marks set by ProductAttachSign ("中括号[]", "小括号()"...), its last
        /// two characters. Default [].
        /// </summary>
        public static Tuple<string, string> GetProductAttachSign()
        {
            string sign = Global.Instance.GlobalConfigStringValue("ProductAttachSign", "中括号[]");
            // Any setting of at least two characters is used as it is, so the label in front is
            // ignored; null, empty and one-character values fall back to square brackets.
            if (string.IsNullOrEmpty(sign) || sign.Length < 2)
            {
                sign = "[]";
            }
            // Item1 is the second-to-last character of the setting and Item2 the last.
            return new Tuple<string, string>(sign.Substring(sign.Length - 2, 1), sign.Substring(sign.Length - 1, 1));
        }

        #endregion

        #region 保存订单

        /// <summary>
        /// Saves the bill with its items, makes, promotions, pays and delivery row in one transaction.
        /// An earlier copy of the same trade number is replaced. A reversal (NoOrg set) also marks
        /// the original bill with the reversal's status, so it cannot be refunded twice.
        /// </summary>
        public Tuple<bool, string> SaveOrderObject2Db(OrderObject order)
        {
            try
            {
                // Holds the same lock as NextCounter for the whole write, so numbering and other
                // saves in this process wait until this bill is committed.
                lock (Global.Instance.SyncLock)
                {
                    using (var conn = new SQLiteConnection(Global.Instance.SQLiteConnectionString))
                    {
                        conn.Open();
                        // All deletes and inserts run in this one transaction. If any statement
                        // throws, Commit is never reached and disposing the transaction rolls
                        // every change back, which leaves the previous copy of the bill in place.
                        using (var trans = conn.BeginTransaction())
                        {
                            string tradeNo = order.TradeNo;
                            // Clears the earlier rows of this trade number, child tables before
                            // the bill row, so saving the same bill twice leaves one copy instead
                            // of duplicate items and pays.
                            foreach (var table in new[] { "food_order_item_make", "food_order_promotion", "food_order_pay", "food_order_item", "food_order" })
                            {
                                Execute(conn, trans, "delete from [" + table + "] where [tradeNo] = @p0", tradeNo);
                            }

                            string now = DateTime.Now.ToString(DATE_FORMAT);
                            string saleDate = order.SaleDate.ToString(DATE_FORMAT);
                            // With no Maps the bill is saved without items, and every total built
                            // from items below is 0.
                            var items = order.Maps != null ? order.Items : new List<OrderItem>();
                            decimal maling = order.MalingAmount;

                            // Header totals are recomputed from the items, not copied from the
                            // bill. Two items with ShouldAmount 10.50 and 12.96 and a maling of
                            // 0.46 store paid 23.00. foodCount sums Count minus Rcount, so 3
                            // ordered and 1 returned gives 2. ms adds MsAmount only for items
                            // whose IsMs is not 0, and a MinValue Sctime is stored as null.
                            Insert(conn, trans, "food_order", new Dictionary<string, object>
                            {
                                { "id", order.Id }, { "tradeNo", tradeNo },
                                { "sequenceNo", order.SequenceNo }, { "storeId", order.StoreId }, { "storeNo", order.StoreNo }, { "storeName", order.StoreName },
                                { "workNo", order.WorkNo }, { "workerNickName", order.WorkerNickName }, { "posNo", order.PosNo }, { "deviceName", order.DeviceName },
                                { "saleDate", saleDate }, { "finishedDate", order.FinishedDate }, { "status", (int)order.Status },
                                { "syncStatus", order.SyncStatus }, { "uploadErrors", order.UploadErrors }, { "handoverId", order.HandOverId },
                                { "amount", items.Sum(m => m.Money) },
                                { "paid", items.Sum(m => m.ShouldAmount) - maling }, { "discount", items.Sum(m => m.DiscountAmount) },
                                { "give", order.Maps != null ? order.Give : 0 }, { "couponMoney", items.Sum(m => m.CouponMoney) },
                                { "totalFavourableAmount", items.Sum(m => m.TotalFavourableAmount) }, { "malingAmount", maling },
                                { "ms", items.Sum(m => m.IsMs * m.MsAmount) },
                                { "changeAmount", order.Pays != null ? order.Pays.Sum(m => m.Change) : 0 },
                                { "receivedAmount", order.Pays != null ? order.Pays.Sum(m => m.Money) : 0 },
                                { "foodCount", items.Sum(m => m.Count - m.Rcount) }, { "people", order.People },
                                { "tableId", order.TableId }, { "tableNo", order.TableNo }, { "busMode", order.BusMode }, { "busType", order.BusType },
                                { "wdtc", order.Wdtc }, { "dcpeople", order.Dcpeople }, { "scaddress", order.Scaddress }, { "scpeople", order.Scpeople },
                                { "scno", order.Scno }, { "scphone", order.Scphone }, { "dcyuzhi", order.Dcyuzhi }, { "dcbeiyong", order.Dcbeiyong },
                                { "sctime", order.Sctime == DateTime.MinValue ? null : order.Sctime.ToString(DATE_FORMAT) }, { "memberCard", order.MemberCard }, { "memberJifen", order.MemberJifen },
                                { "memberJfVoucherNo", order.MemberJfVoucherNo }, { "noOrg", order.NoOrg }, { "backCause", order.BackCause },
                                { "createUser", Global.Instance.Worker.WorkerNo }, { "createDate", now },
                                { "modifyUser", Global.Instance.Worker.WorkerNo }, { "modifyDate", now },
                            });

                            // The link from makes and promotions back to their item is the item
                            // SequenceNo, which GetOrderObjectByTradeNo matches on. Sequence
                            // numbers must therefore differ within one bill, or items will pick up
                            // each other's makes when the bill is read back.
                            foreach (var item in items)
                            {
                                // An item without its own SaleDate takes the bill's sale date. The
                                // makes column gets only the display text; the structured makes go
                                // to their own table below.
                                Insert(conn, trans, "food_order_item", new Dictionary<string, object>
                                {
                                    { "id", item.Id }, { "tradeNo", tradeNo }, { "sequenceNo", item.SequenceNo }, { "parentSequenceNo", item.ParentSequenceNo },
                                    { "dishId", item.DishId }, { "dishNo", item.DishNo }, { "dishName", item.DishName },
                                    { "specId", item.SpecId }, { "specName", item.SpecName },
                                    { "dishUnitId", item.DishUnitId }, { "dishUnitNo", item.DishUnitNo }, { "dishUnitName", item.DishUnitName },
                                    { "price", item.Price }, { "priceOrg", item.PriceOrg }, { "addPrice", item.AddPrice },
                                    { "count", item.Count }, { "rcount", item.Rcount }, { "discount", item.Discount },
                                    { "money", item.Money }, { "moneyActual", item.MoneyActual }, { "totalFavourableAmount", item.TotalFavourableAmount },
                                    { "dzType", item.DzType }, { "isSpecial", item.IsSpecial }, { "isCoupon", item.IsCoupon }, { "couponId", item.CouponId },
                                    { "couponMoney", item.CouponMoney }, { "isMs", item.IsMs }, { "msAmount", item.MsAmount }, { "deviceName", item.DeviceName },
                                    { "payStatus", item.PayStatus }, { "suitItemNo", item.SuitItemNo }, { "hand", item.Hand }, { "ownerDishId", item.OwnerDishId },
                                    { "ownerSpecId", item.OwnerSpecId }, { "isspecialMember", item.IsspecialMember },
                                    { "makes", item.MakesDisplayName }, { "isSuit", item.IsSuit }, { "suitId", item.SuitId },
                                    { "isGive", item.IsGive }, { "tableNo", item.TableNo }, { "memberno", item.Memberno },
                                    { "clickDate", item.ClickDate }, { "saleDate", string.IsNullOrEmpty(item.SaleDate) ? saleDate : item.SaleDate },
                                    { "storeId", item.StoreId }, { "workerNo", item.WorkerNo },
                                    { "createUser", Global.Instance.Worker.WorkerNo }, { "createDate", now },
                                    { "modifyUser", Global.Instance.Worker.WorkerNo }, { "modifyDate", now },
                                });
                                if (item.Makes != null)
                                {
                                    // Each make row carries the owning item's SequenceNo as
                                    // orderSequenceNo; the keys of the Makes dictionary are not
                                    // stored.
                                    foreach (var make in item.Makes.Values)
                                    {
                                        Insert(conn, trans, "food_order_item_make", new Dictionary<string, object>
                                        {
                                            { "id", make.Id }, { "tradeNo", tradeNo }, { "orderSequenceNo", item.SequenceNo }, { "sequenceNo", make.SequenceNo },
                                            { "makeId", make.MakeId }, { "dishId", make.DishId }, { "typeId", make.TypeId }, { "no", make.No },
                                            { "makeName", make.Description }, { "price", make.Price }, { "addPrice", make.AddPrice },
                                            { "qtyFlag", make.QtyFlag }, { "itemCount", make.ItemCount },
                                            { "count", make.Count }, { "rcount", make.Rcount }, { "storeId", make.StoreId },
                                            { "createUser", make.CreateUser }, { "createDate", now },
                                            { "modifyUser", make.ModifyUser }, { "modifyDate", now },
                                        });
                                    }
                                }
                                if (item.Promotions != null)
                                {
                                    foreach (var promotion in item.Promotions)
                                    {
                                        // A promotion is tied to its item both by item id and by
                                        // item sequence number; reading back uses only the
                                        // sequence number.
                                        Insert(conn, trans, "food_order_promotion", new Dictionary<string, object>
                                        {
                                            { "id", promotion.Id }, { "tradeNo", tradeNo }, { "itemId", item.Id }, { "itemSequenceNo", item.SequenceNo },
                                            { "discountId", promotion.DiscountId }, { "type", (int)promotion.PromotionType }, { "info", promotion.Info },
                                            { "discountRate", promotion.DiscountRate }, { "discountMoney", promotion.DiscountMoney },
                                            { "storeId", promotion.StoreId }, { "createUser", promotion.CreateUser }, { "createDate", now },
                                            { "modifyUser", promotion.ModifyUser }, { "modifyDate", now },
                                        });
                                    }
                                }
                            }

                            if (order.Pays != null)
                            {
                                // The stored orderNo is this position counter starting at 1, not
                                // pay.OrderNo. Reading sorts by it, so the pays come back in list
                                // order.
                                int orderNo = 1;
                                foreach (var pay in order.Pays)
                                {
                                    Insert(conn, trans, "food_order_pay", new Dictionary<string, object>
                                    {
                                        { "id", pay.Id }, { "tradeNo", tradeNo }, { "payNo", pay.PayNo }, { "orderNo", orderNo++ },
                                        { "tableId", pay.TableId }, { "tableNo", pay.TableNo },
                                        { "payTypeId", pay.PayTypeId }, { "payTypeNo", pay.PayTypeNo }, { "payType", pay.PayType },
                                        { "money", pay.Money }, { "paid", pay.Paid }, { "change", pay.Change }, { "virtual", pay.Virtual },
                                        { "voucherNo", pay.VoucherNo }, { "face", pay.Face }, { "cardno", pay.Cardno },
                                        { "cardPreYe", pay.CardPreYe }, { "cardYe", pay.CardYe }, { "cardAftYe", pay.CardAftYe },
                                        { "cardPreJf", pay.CardPreJf }, { "cardJf", pay.CardJf }, { "cardAftJf", pay.CardAftJf },
                                        { "memo", pay.Memo }, { "moneyDiscount", pay.MoneyDiscount }, { "payDate", pay.PayDate.ToString(DATE_FORMAT) },
                                        { "storeId", pay.StoreId }, { "workNo", pay.WorkNo }, { "deviceName", pay.DeviceName },
                                        { "createUser", pay.CreateUser }, { "createDate", now },
                                        { "modifyUser", pay.ModifyUser }, { "modifyDate", now },
                                    });
                                }
                            }

                            // A bill without TakeOut leaves any existing delivery row with that
                            // number untouched.
                            if (order.TakeOut != null)
                            {
                                var t = order.TakeOut;
                                // Delivery rows are matched by their own number; the delete stops
                                // a resave from leaving two rows for it.
                                Execute(conn, trans, "delete from [food_store_take_out] where [no] = @p0", t.No);
                                Insert(conn, trans, "food_store_take_out", new Dictionary<string, object>
                                {
                                    { "id", t.Id }, { "storeId", t.StoreId }, { "no", t.No }, { "status", t.Status },
                                    { "dPeople", t.DPeople }, { "dPhone", t.DPhone }, { "dAddress", t.DAddress },
                                    { "saleTime", t.SaleTime }, { "sendTime", t.SendTime }, { "returnTime", t.ReturnTime },
                                    { "sWorkerNo", t.SWorkerNo }, { "yCost", t.YCost }, { "yMoney", t.YMoney }, { "content", t.Content },
                                    { "createUser", t.CreateUser }, { "createDate", t.CreateDate.ToString(DATE_FORMAT) },
                                    { "modifyUser", t.ModifyUser }, { "modifyDate", t.ModifyDate.ToString(DATE_FORMAT) },
                                });
                            }

                            // Runs after the inserts and in the same transaction, so the original
                            // bill's status changes only if the whole reversal is saved.
                            if (!string.IsNullOrEmpty(order.NoOrg))
                            {
                                Execute(conn, trans, "update [food_order] set [status] = @p0 where [tradeNo] = @p1", (int)order.Status, order.NoOrg);
                            }

                            trans.Commit();
                        }
                    }
                }
                logger.Info("订单[{0}]保存成功", order.TradeNo);
                return new Tuple<bool, string>(true, "订单保存成功");
            }
            catch (Exception ex)
            {
                // Any failure ends here, including a null order, whose TradeNo is first read
                // inside the try. The caller gets false with the exception message, and any open
                // transaction has already been rolled back by its disposal.
                logger.Error(ex, "订单[{0}]保存异常", order?.TradeNo);
                return new Tuple<bool, string>(false, "订单保存异常:" + ex.Message);
            }
        }

        private static void Insert(SQLiteConnection conn, SQLiteTransaction trans, string table, Dictionary<string, object> values)
        {
            // The key list is taken once and used for both the column list and the values, so each
            // @pN lines up with its column whatever order the dictionary enumerates in.
            var names = values.Keys.ToList();
            string sql = string.Format("insert into [{0}] ({1}) values ({2})", table,
                string.Join(", ", names.Select(x => "[" + x + "]")),
                string.Join(", ", names.Select((x, i) => "@p" + i)));
            // Values are passed in key order, so a row with n keys binds @p0 to @p(n-1).
            Execute(conn, trans, sql, names.Select(x => values[x]).ToArray());
        }

        private static void Execute(SQLiteConnection conn, SQLiteTransaction trans, string sql, params object[] args)
        {
            using (var cmd = conn.CreateCommand())
            {
                // Enlisting every command in the caller's transaction is what makes the deletes
                // and inserts of one save commit or roll back together.
                cmd.Transaction = trans;
                cmd.CommandText = sql;
                AddParameters(cmd, args);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Amounts are stored as numbers (SQLite REAL), dates as "yyyy-MM-dd HH:mm:ss" text so the
        /// reports can compare them as text.
        /// </summary>
        private static void AddParameters(SQLiteCommand cmd, object[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                object value = args[i];
                if (value is decimal)
                {
                    // Decimals are converted to double before binding, so amounts are stored as
                    // floating values and not as exact decimals.
                    value = Convert.ToDouble((decimal)value);
                }
                else if (value is DateTime)
                {
                    value = ((DateTime)value).ToString(DATE_FORMAT);
                }
                // The positional names match the @pN placeholders built by Insert and written into
                // the literal SQL. Null becomes DBNull, so the column is written as NULL.
                cmd.Parameters.AddWithValue("@p" + i, value ?? DBNull.Value);
            }
        }

        private static DataTable Query(string sql, params object[] args)
        {
            // Each query opens its own connection, with neither SyncLock nor a transaction, so the
            // reads in GetOrderObjectByTradeNo are separate statements.
            using (var conn = new SQLiteConnection(Global.Instance.SQLiteConnectionString))
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    AddParameters(cmd, args);
                    using (var reader = cmd.ExecuteReader())
                    {
                        // The whole result is loaded into memory before the reader and connection
                        // are disposed, so the returned table stays usable after this method
                        // returns.
                        var table = new DataTable("data");
                        table.Load(reader);
                        return table;
                    }
                }
            }
        }

        #endregion

        #region 读取订单

        /// <summary>
        /// Reads a stored bill back with its items (Maps keyed by a fresh row id), makes,
        /// promotions, pays and delivery row. Null when the trade number is unknown.
        /// </summary>
        public static OrderObject GetOrderObjectByTradeNo(string tradeNo)
        {
            try
            {
                // Only the first row is used; an unknown trade number returns null before any
                // other table is read.
                var orderTable = Query("select * from [food_order] where [tradeNo] = @p0", tradeNo);
                if (orderTable.Rows.Count == 0)
                {
                    return null;
                }
                DataRow row = orderTable.Rows[0];
                var order = new OrderObject();
                order.Id = Str(row, "id");
                order.TradeNo = Str(row, "tradeNo");
                order.SequenceNo = Str(row, "sequenceNo");
                order.WorkNo = Str(row, "workNo");
                order.WorkerNickName = Str(row, "workerNickName");
                order.PosNo = Str(row, "posNo");
                order.DeviceName = Str(row, "deviceName");
                order.SaleDate = ToDate(row, "saleDate");
                order.FinishedDate = Str(row, "finishedDate");
                // The stored integer is cast straight to OrderStatus, so a number with no matching
                // member still produces a value.
                order.Status = (OrderStatus)StringUtils.GetInt(Val(row, "status"));
                order.SyncStatus = StringUtils.GetInt(Val(row, "syncStatus"));
                order.UploadErrors = StringUtils.GetInt(Val(row, "uploadErrors"));
                order.HandOverId = Str(row, "handoverId");
                order.People = StringUtils.GetInt(Val(row, "people"));
                order.TableId = Str(row, "tableId");
                order.TableNo = Str(row, "tableNo");
                order.BusMode = Str(row, "busMode");
                order.BusType = Str(row, "busType");
                order.Wdtc = Str(row, "wdtc");
                order.MemberCard = Str(row, "memberCard");
                order.MemberJifen = StringUtils.GetDecimal(Val(row, "memberJifen"));
                order.MemberJfVoucherNo = Str(row, "memberJfVoucherNo");
                order.NoOrg = Str(row, "noOrg");
                order.BackCause = Str(row, "backCause");
                order.MalingAmount = StringUtils.GetDecimal(Val(row, "malingAmount"));
                order.Dcpeople = Str(row, "dcpeople");
                order.Scaddress = Str(row, "scaddress");
                order.Scpeople = Str(row, "scpeople");
                order.Scno = Str(row, "scno");
                order.Scphone = Str(row, "scphone");
                order.Dcyuzhi = StringUtils.GetDecimal(Val(row, "dcyuzhi"));
                order.Dcbeiyong = StringUtils.GetDecimal(Val(row, "dcbeiyong"));
                // A null or unreadable sctime becomes DateTime.MinValue through ToDate, which
                // SaveOrderObject2Db turns back into null, so an empty time survives a save and
                // reload.
                order.Sctime = ToDate(row, "sctime");

                // The makes and promotions of the whole bill are read once and then split per item
                // in memory, instead of one query per item.
                var makeRows = Query("select * from [food_order_item_make] where [tradeNo] = @p0 order by [orderSequenceNo], [sequenceNo]", tradeNo).Rows.Cast<DataRow>().ToList();
                var promotionRows = Query("select * from [food_order_promotion] where [tradeNo] = @p0", tradeNo).Rows.Cast<DataRow>().ToList();

                // Maps is keyed by RowId, which is not stored. Each load gives the items new keys,
                // so keys from an earlier load do not match this one.
                var maps = new ObservableDictionary<string, OrderItem>();
                foreach (DataRow r in Query("select * from [food_order_item] where [tradeNo] = @p0 order by [sequenceNo]", tradeNo).Rows)
                {
                    var item = new OrderItem();
                    item.Id = Str(r, "id");
                    item.RowId = IdWorkerUtils.Instance.NextId();
                    item.TradeNo = tradeNo;
                    item.SequenceNo = StringUtils.GetInt(Val(r, "sequenceNo"));
                    item.ParentSequenceNo = StringUtils.GetInt(Val(r, "parentSequenceNo"));
                    item.DishId = Str(r, "dishId");
                    item.DishNo = Str(r, "dishNo");
                    item.DishName = Str(r, "dishName");
                    item.SpecId = Str(r, "specId");
                    item.SpecName = Str(r, "specName");
                    item.DishUnitId = Str(r, "dishUnitId");
                    item.DishUnitNo = Str(r, "dishUnitNo");
                    item.DishUnitName = Str(r, "dishUnitName");
                    item.Price = StringUtils.GetDecimal(Val(r, "price"));
                    item.PriceOrg = StringUtils.GetDecimal(Val(r, "priceOrg"));
                    item.IsSuit = StringUtils.GetInt(Val(r, "isSuit"), 1);
                    item.SuitId = Str(r, "suitId");
                    item.TableNo = Str(r, "tableNo");
                    item.Memberno = Str(r, "memberno");
                    item.DzType = StringUtils.GetInt(Val(r, "dzType"));
                    item.IsSpecial = StringUtils.GetInt(Val(r, "isSpecial"));
                    item.PayStatus = StringUtils.GetInt(Val(r, "payStatus"));
                    item.SuitItemNo = Str(r, "suitItemNo");
                    item.Hand = StringUtils.GetInt(Val(r, "hand"));
                    item.OwnerDishId = Str(r, "ownerDishId");
                    item.OwnerSpecId = Str(r, "ownerSpecId");
                    item.IsspecialMember = StringUtils.GetInt(Val(r, "isspecialMember"));
                    item.ClickDate = Str(r, "clickDate");
                    item.SaleDate = Str(r, "saleDate");
                    // Rcount first: Count spreads itself over the makes only while Rcount is 0.
                    item.Rcount = StringUtils.GetDecimal(Val(r, "rcount"));
                    item.Count = StringUtils.GetDecimal(Val(r, "count"));

                    item.Makes = new Dictionary<string, OrderItemMake>();
                    // A make belongs to the item whose SequenceNo equals its orderSequenceNo; a
                    // make whose number no item has is not attached anywhere.
                    foreach (var m in makeRows.Where(x => StringUtils.GetInt(Val(x, "orderSequenceNo")) == item.SequenceNo))
                    {
                        var make = new OrderItemMake();
                        make.Id = Str(m, "id");
                        make.TradeNo = tradeNo;
                        make.MakeId = Str(m, "makeId");
                        make.DishId = Str(m, "dishId");
                        make.TypeId = Str(m, "typeId");
                        make.No = Str(m, "no");
                        make.Description = Str(m, "makeName");
                        make.Price = StringUtils.GetDecimal(Val(m, "price"));
                        make.QtyFlag = StringUtils.GetInt(Val(m, "qtyFlag"));
                        make.ItemCount = StringUtils.GetDecimal(Val(m, "itemCount"));
                        make.Count = StringUtils.GetInt(Val(m, "count"));
                        make.Rcount = StringUtils.GetInt(Val(m, "rcount"));
                        make.SequenceNo = StringUtils.GetInt(Val(m, "sequenceNo"));
                        make.ItemSequenceNo = item.SequenceNo;
                        // Keyed by MakeId, or by the row id when MakeId is empty. Two makes with
                        // the same MakeId on one item leave only the later one in sequence order,
                        // because the indexer overwrites.
                        item.Makes[string.IsNullOrEmpty(make.MakeId) ? make.Id : make.MakeId] = make;
                    }

                    item.Promotions = new List<PromotionItem>();
                    // Promotions match on itemSequenceNo only; the stored itemId is not read, and
                    // ItemId is set from the item instead.
                    foreach (var p in promotionRows.Where(x => StringUtils.GetInt(Val(x, "itemSequenceNo")) == item.SequenceNo))
                    {
                        var promotion = new PromotionItem();
                        promotion.Id = Str(p, "id");
                        promotion.TradeNo = tradeNo;
                        promotion.ItemId = item.Id;
                        promotion.ItemSequenceNo = item.SequenceNo;
                        promotion.DiscountId = Str(p, "discountId");
                        promotion.PromotionType = (PromotionType)StringUtils.GetInt(Val(p, "type"));
                        promotion.Info = Str(p, "info");
                        promotion.DiscountRate = StringUtils.GetDecimal(Val(p, "discountRate"));
                        promotion.DiscountMoney = StringUtils.GetDecimal(Val(p, "discountMoney"));
                        item.Promotions.Add(promotion);
                    }
                    maps.Add(item.RowId, item);
                }
                order.Maps = maps;
                order.Pays = GetOrderPayListByTradeNo(tradeNo);
                // SaveOrderObject2Db does not store tickets, so a reloaded bill starts with an
                // empty list.
                order.Tickets = new List<OrderTicket>();

                // The delivery row is looked up through NPoco by the trade number and stays null
                // when no row has that number.
                using (var db = Global.Instance.OpenDataBase)
                {
                    order.TakeOut = db.FirstOrDefault<TakeOutOrder>("where [no] = @0", tradeNo);
                }
                return order;
            }
            catch (Exception ex)
            {
                logger.Error(ex, "读取订单[{0}]异常", tradeNo);
                // A read error also yields null, so callers cannot tell it apart from an unknown
                // trade number except through the log.
                return null;
            }
        }

        /// <summary>
        /// The pays of a stored bill, in the order they were made.
        /// </summary>
        public static List<OrderPay> GetOrderPayListByTradeNo(string tradeNo)
        {
            var list = new List<OrderPay>();
            // Sorted by orderNo, which SaveOrderObject2Db numbers from 1 in list order.
            foreach (DataRow r in Query("select * from [food_order_pay] where [tradeNo] = @p0 order by [orderNo]", tradeNo).Rows)
            {
                var pay = new OrderPay();
                pay.Id = Str(r, "id");
                pay.TableId = Str(r, "tableId");
                pay.TableNo = Str(r, "tableNo");
                pay.TradeNo = tradeNo;
                pay.PayNo = Str(r, "payNo");
                pay.OrderNo = StringUtils.GetInt(Val(r, "orderNo"), 1);
                pay.PayTypeId = Str(r, "payTypeId");
                pay.PayTypeNo = Str(r, "payTypeNo");
                pay.PayType = Str(r, "payType");
                pay.Money = StringUtils.GetDecimal(Val(r, "money"));
                pay.Paid = StringUtils.GetDecimal(Val(r, "paid"));
                pay.Change = StringUtils.GetDecimal(Val(r, "change"));
                pay.Virtual = StringUtils.GetDecimal(Val(r, "virtual"));
                pay.VoucherNo = Str(r, "voucherNo");
                pay.Face = StringUtils.GetDecimal(Val(r, "face"));
                pay.Cardno = Str(r, "cardno");
                pay.CardPreYe = StringUtils.GetDecimal(Val(r, "cardPreYe"));
                pay.CardYe = StringUtils.GetDecimal(Val(r, "cardYe"));
                pay.CardAftYe = StringUtils.GetDecimal(Val(r, "cardAftYe"));
                pay.CardPreJf = StringUtils.GetDecimal(Val(r, "cardPreJf"));
                pay.CardJf = StringUtils.GetDecimal(Val(r, "cardJf"));
                pay.CardAftJf = StringUtils.GetDecimal(Val(r, "cardAftJf"));
                pay.Memo = Str(r, "memo");
                pay.MoneyDiscount = StringUtils.GetDecimal(Val(r, "moneyDiscount"));
                pay.WorkNo = Str(r, "workNo");
                pay.DeviceName = Str(r, "deviceName");
                pay.PayDate = ToDate(r, "payDate");
                list.Add(pay);
            }
            return list;
        }

        private static object Val(DataRow row, string column)
        {
            // Null for both a missing column and a database NULL, so the readers tolerate a table
            // that lacks a column.
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? row[column] : null;
        }

        private static string Str(DataRow row, string column)
        {
            var value = Val(row, column);
            // Non-text values are turned into text, so a numeric id column still reads as a
            // string.
            return value == null ? null : value.ToString();
        }

        private static DateTime ToDate(DataRow row, string column)
        {
            var value = Val(row, column);
            // A value already typed as DateTime is returned as it is; text, such as the yyyy-MM-dd
            // HH:mm:ss form this class writes, is parsed below.
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            DateTime result;
            // TryParse leaves result at DateTime.MinValue for null or unparseable text, so a bad
            // date never throws here.
            DateTime.TryParse(value == null ? null : value.ToString(), out result);
            return result;
        }

        #endregion

        #region 挂单

        /// <summary>
        /// Holds a bill in the LiteDB cache (collection Sync.TempOrder), replacing an earlier copy
        /// with the same id.
        /// </summary>
        public void UpsertTempOrderObject(OrderObject order)
        {
            // The cache has its own lock, separate from SyncLock, so holding a bill does not wait
            // for a SQLite save.
            lock (Global.Instance.SyncLiteLock)
            {
                // The cache file is opened and closed on every call.
                using (var db = new LiteDatabase(Global.Instance.CacheFullPath))
                {
                    // The collection name is the lower-case name of Sync.TempOrder, so any code
                    // reading held bills must use the same lowered name.
                    db.GetCollection<OrderObject>(Sync.TempOrder.ToString().ToLower()).Upsert(order);
                }
            }
        }

        #endregion
    }
}
