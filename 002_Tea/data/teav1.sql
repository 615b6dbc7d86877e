-- Schema and seed of the local database data/teav1.s3db (Global.DataBaseFullPath), created by
-- create-db.sh where the file is absent, encrypted with the program's password.
-- It holds every table the code reads or writes, with the columns it uses: the NPoco entities
-- ([TableName]/[Column]; BaseEntity adds id, createUser, createDate, modifyUser, modifyDate) and
-- the raw SQL of the program. Types follow how the code reads the values: decimal -> NUMERIC,
-- int and enum -> INTEGER, ids, codes and dates -> TEXT (dates as 'yyyy-MM-dd HH:mm:ss', which
-- the reports compare and cut as text).
-- The product tables are filled by the download after login; the registration rows of
-- food_config (tenantId, storeNo, posDeviceInfo) are written by TenantStoreInitForm.

BEGIN TRANSACTION;

-- Settings: one row per key (Config, primary key Id + keys). Global loads [keys],[values].
CREATE TABLE food_config (
    id TEXT, tenantId TEXT, [group] TEXT, name TEXT, keys TEXT, [values] TEXT, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT, PRIMARY KEY (id, keys));
-- The pay forms show the Alipay/WeChat tabs by enableAliWxPay; 收银参数设置 shows it checked
-- until saved (ConfigConstant's default), so a new database holds that default.
INSERT INTO food_config (id, [group], name, keys, [values], createUser, createDate)
    VALUES ('1', 'payParameter', '启用支付宝微信支付', 'enableAliWxPay', 'true', 'sync', '2024-01-01 00:00:00');

-- Products, categories, units and makes (downloaded)
CREATE TABLE food_dish_series (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT,
    modifyDate TEXT);
CREATE TABLE food_dish_type (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, color TEXT, seriesId TEXT, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_dish (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, spell TEXT, assistNo TEXT, seriesId TEXT, typeId TEXT,
    suitFlag INTEGER, price NUMERIC, memberPrice NUMERIC, discountFlag INTEGER, pic TEXT,
    labelPrintFlag INTEGER, chudaFlag INTEGER, chuda TEXT, chupinFlag INTEGER, chupin TEXT,
    istaple INTEGER, isweigh INTEGER, unitId TEXT, english TEXT, kvsFlag INTEGER,
    currentFlag INTEGER, createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_dish_spec (
    id TEXT PRIMARY KEY, dishId TEXT, no TEXT, name TEXT, price NUMERIC, memberPrice NUMERIC,
    isdefault INTEGER, dishUnitId TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT,
    modifyDate TEXT);
CREATE TABLE food_unit (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT,
    modifyDate TEXT);
CREATE TABLE food_make_type (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT,
    modifyDate TEXT);
CREATE TABLE food_make_detail (
    id TEXT PRIMARY KEY, makeId TEXT, dishId TEXT, typeId TEXT, no TEXT, description TEXT,
    addPrice NUMERIC, AddPriceDisplay TEXT, qtyFlag INTEGER, createUser TEXT, createDate TEXT,
    modifyUser TEXT, modifyDate TEXT);

-- Payment types and modes (downloaded)
CREATE TABLE food_pay_type (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, sign TEXT, createUser TEXT, createDate TEXT,
    modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_pay_mode (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, typeId TEXT, isDefault INTEGER, shortcut TEXT,
    pointFlag INTEGER, frontFlag INTEGER, validFlag INTEGER, ticketTypeId TEXT, checkFlag INTEGER,
    rechargeFlag INTEGER, numRate NUMERIC, numMaxface NUMERIC, incomeFlag INTEGER, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Store workers, departments, worker permissions (downloaded)
CREATE TABLE food_store_worker (
    id TEXT PRIMARY KEY, no TEXT, name TEXT, storeId TEXT, storeNo TEXT, storeName TEXT,
    password TEXT, kqxFlag INTEGER, createUser TEXT, createDate TEXT, modifyUser TEXT,
    modifyDate TEXT);
CREATE TABLE food_store_department (
    id TEXT PRIMARY KEY, storeId TEXT, no TEXT, name TEXT, parentId TEXT, enabled INTEGER,
    description TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_worker_authc (
    id TEXT PRIMARY KEY, tenantId TEXT, workerId TEXT, moduleNo TEXT, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Stock: materials and suppliers (downloaded)
CREATE TABLE food_material_series (
    id TEXT PRIMARY KEY, name TEXT, no TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT,
    modifyDate TEXT);
CREATE TABLE food_material_type (
    id TEXT PRIMARY KEY, parentId TEXT, name TEXT, no TEXT, createUser TEXT, createDate TEXT,
    modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_material_detail (
    id TEXT PRIMARY KEY, seriesId TEXT, typeId TEXT, name TEXT, spell TEXT, no TEXT, spec TEXT,
    stockUnit TEXT, stockUnitName TEXT, purchaseUnit TEXT, purchaseUnitName TEXT, price NUMERIC,
    weight NUMERIC, spScale NUMERIC, recipeUnit TEXT, recipeUnitName TEXT, srScale NUMERIC,
    stopFlag INTEGER, storeDownFlag INTEGER, storePurchFlag INTEGER, purchDirectFlag INTEGER,
    processedGoodFlag INTEGER, plannedProductionFlag INTEGER, amountFlag INTEGER,
    estimatedGoodFlag INTEGER, stockUpper NUMERIC, stockLower NUMERIC, storeOffsetFlag INTEGER,
    createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_supplier (
    id TEXT PRIMARY KEY, no TEXT, name TEXT, shortName TEXT, enterpriseNature TEXT, status TEXT,
    address TEXT, linkMan TEXT, mobile TEXT, fax TEXT, code TEXT, email TEXT, depositBank TEXT,
    reputationLevel TEXT, bankAccount TEXT, registerDate TEXT, description TEXT, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Advert pictures (vice screen) and ticket images (downloaded)
CREATE TABLE food_advert_pictures (
    id TEXT PRIMARY KEY, orderNo INTEGER, name TEXT, width INTEGER, height INTEGER, pic TEXT,
    createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_print_image (
    id TEXT PRIMARY KEY, type INTEGER, orderNo INTEGER, name TEXT, width INTEGER, height INTEGER,
    pic TEXT, memo TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Gift cards: plans (downloaded), sales and their payments
CREATE TABLE food_ecard_gift_plan (
    id TEXT PRIMARY KEY, typeId TEXT, no TEXT, name TEXT, faceMoney NUMERIC, price NUMERIC,
    enable INTEGER, createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_ecard_order (
    id TEXT PRIMARY KEY, tenantId TEXT, TradeNo TEXT, storeId TEXT, storeName TEXT, cardNo TEXT,
    cardMoney NUMERIC, typeId TEXT, planNo TEXT, planName TEXT, faceMoney NUMERIC, price NUMERIC,
    money NUMERIC, workNo TEXT, workName TEXT, status INTEGER, syncStatus INTEGER,
    uploadErrors INTEGER, handoverId TEXT, printNum INTEGER, tradeNoOrg TEXT, backCause TEXT,
    posNo TEXT, deviceName TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_ecard_order_pay (
    id TEXT PRIMARY KEY, tenantId TEXT, payNo TEXT, storeId TEXT, orderId TEXT, tradeNo TEXT,
    payTypeId TEXT, payTypeNo TEXT, payType TEXT, money NUMERIC, paid NUMERIC, change NUMERIC,
    voucherNo TEXT, deviceName TEXT, workNo TEXT, memo TEXT, sequenceNo INTEGER, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Member card recharges and their payments
CREATE TABLE food_card_change (
    id TEXT PRIMARY KEY, tenantId TEXT, Type INTEGER, TradeNo TEXT, storeId TEXT, storeNo TEXT,
    storeName TEXT, posNo TEXT, deviceName TEXT, cardNo TEXT, cardTypeId TEXT, cardTypeName TEXT,
    name TEXT, phone TEXT, changeMoney NUMERIC, preMoney NUMERIC, giveMoney NUMERIC,
    aftMoney NUMERIC, prePoint NUMERIC, givePoint NUMERIC, aftPoint NUMERIC, rechargePlanId TEXT,
    rechargePlanName TEXT, giftName TEXT, giftSpec TEXT, giftQuantity NUMERIC, giftUnit TEXT,
    memo TEXT, workId TEXT, workNo TEXT, workName TEXT, handoverId TEXT, printNum INTEGER,
    status INTEGER, payStatus INTEGER, voucherNo TEXT, voucherMsg TEXT, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_card_change_pay (
    id TEXT PRIMARY KEY, tenantId TEXT, payNo TEXT, storeId TEXT, orderId TEXT, tradeNo TEXT,
    payTypeId TEXT, payTypeNo TEXT, payType TEXT, money NUMERIC, paid NUMERIC, change NUMERIC,
    voucherNo TEXT, deviceName TEXT, workNo TEXT, memo TEXT, sequenceNo INTEGER, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Shift hand-over (status 0 = open shift, upflag 0 = not uploaded), per pay mode, cup check
CREATE TABLE food_handover (
    id TEXT PRIMARY KEY, tenantId TEXT, storeId TEXT, storeNo TEXT, storeName TEXT, workId TEXT,
    workNo TEXT, workName TEXT, datetimeBegin TEXT, datetimeEnd TEXT, acceptWorkerNo TEXT,
    money NUMERIC, memo TEXT, status INTEGER, upflag INTEGER, ticketCount INTEGER,
    peopleCount INTEGER, amount NUMERIC, discount NUMERIC, give NUMERIC, free NUMERIC, run NUMERIC,
    ignoreDecimals NUMERIC, ys NUMERIC, realMoney NUMERIC, card_realMoney NUMERIC,
    card_giveMoney NUMERIC, card_count INTEGER, sum_realMoney NUMERIC, imprest NUMERIC,
    inmoney NUMERIC, outmoney NUMERIC, posNo TEXT, couponMoney NUMERIC, suitDiscount NUMERIC,
    printNum INTEGER, createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_handover_detail (
    id TEXT PRIMARY KEY, tenantId TEXT, storeId TEXT, handoverId TEXT, payModeNo TEXT,
    payModeName TEXT, count INTEGER, money NUMERIC, upflag INTEGER, card_count INTEGER,
    card_money NUMERIC, sum_money NUMERIC, handsMoney NUMERIC, createUser TEXT, createDate TEXT,
    modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_handover_detail_spec (
    id TEXT PRIMARY KEY, tenantId TEXT, storeId TEXT, handoverId TEXT, specName TEXT,
    preCount NUMERIC, count NUMERIC, handsCount NUMERIC, difCount NUMERIC, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Orders. OrderObject, OrderItem, OrderItemMake, OrderPay and PromotionItem carry no mapping:
-- the columns are their property names (NPoco matches them by name, as OrderUploadJob's
-- select * into OrderObject does) plus the names the reports and forms use. Where the two
-- differ the column keeps the name the SQL uses: food_order_item_make.makeName holds
-- OrderItemMake.Description and .orderSequenceNo its ItemSequenceNo; food_order_promotion.type
-- holds PromotionItem.PromotionType; food_order_item.makes holds the makes text of the item.
-- syncStatus 0 = not uploaded yet (OrderUploadJob).
CREATE TABLE food_order (
    id TEXT PRIMARY KEY, tradeNo TEXT, storeId TEXT, storeNo TEXT, storeName TEXT, workNo TEXT,
    workerNickName TEXT, saleDate TEXT, finishedDate TEXT, handoverId TEXT, tableId TEXT,
    tableNo TEXT, people INTEGER, busMode TEXT, busType TEXT, dcpeople TEXT, scaddress TEXT,
    scpeople TEXT, scno TEXT, scphone TEXT, dcyuzhi NUMERIC, dcbeiyong NUMERIC, sctime TEXT,
    amount NUMERIC, paid NUMERIC, discount NUMERIC, totalFavourableAmount NUMERIC,
    couponMoney NUMERIC, give NUMERIC, ms NUMERIC, changeAmount NUMERIC, malingAmount NUMERIC,
    receivedAmount NUMERIC, posNo TEXT, deviceName TEXT, noOrg TEXT, backCause TEXT,
    memberCard TEXT, memberJifen NUMERIC, memberJfVoucherNo TEXT, status INTEGER, foodCount NUMERIC,
    sequenceNo TEXT, wdtc TEXT, syncStatus INTEGER DEFAULT 0, uploadErrors INTEGER DEFAULT 0,
    createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_order_item (
    id TEXT PRIMARY KEY, tradeNo TEXT, storeId TEXT, tableNo TEXT, sequenceNo INTEGER, dishId TEXT,
    dishNo TEXT, dishName TEXT, specId TEXT, specName TEXT, dishUnitId TEXT, dishUnitName TEXT,
    dishUnitNo TEXT, count NUMERIC, rcount NUMERIC, price NUMERIC, priceOrg NUMERIC,
    addPrice NUMERIC, discount NUMERIC, memberno TEXT, dzType INTEGER, isSuit INTEGER, suitId TEXT,
    isSpecial INTEGER, isCoupon INTEGER, couponId TEXT, couponMoney NUMERIC, isGive INTEGER,
    isMs INTEGER, msAmount NUMERIC, workerNo TEXT, saleDate TEXT, deviceName TEXT,
    parentSequenceNo INTEGER, payStatus INTEGER, suitItemNo TEXT, money NUMERIC,
    moneyActual NUMERIC, totalFavourableAmount NUMERIC, clickDate TEXT, hand INTEGER,
    ownerDishId TEXT, ownerSpecId TEXT, isspecialMember INTEGER, makes TEXT, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_order_item_make (
    id TEXT PRIMARY KEY, tradeNo TEXT, storeId TEXT, makeId TEXT, dishId TEXT, typeId TEXT, no TEXT,
    makeName TEXT, price NUMERIC, itemCount NUMERIC, addPrice NUMERIC, qtyFlag INTEGER,
    count INTEGER, rcount INTEGER, sequenceNo INTEGER, orderSequenceNo INTEGER, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_order_pay (
    id TEXT PRIMARY KEY, tradeNo TEXT, storeId TEXT, payNo TEXT, tableId TEXT, tableNo TEXT,
    payTypeId TEXT, payTypeNo TEXT, payType TEXT, orderNo INTEGER, money NUMERIC, paid NUMERIC,
    change NUMERIC, [virtual] NUMERIC, workNo TEXT, deviceName TEXT, voucherNo TEXT, payDate TEXT,
    face NUMERIC, cardno TEXT, cardPreYe NUMERIC, cardYe NUMERIC, cardAftYe NUMERIC,
    cardPreJf NUMERIC, cardJf NUMERIC, cardAftJf NUMERIC, memo TEXT, moneyDiscount NUMERIC,
    createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);
CREATE TABLE food_order_promotion (
    id TEXT PRIMARY KEY, tradeNo TEXT, storeId TEXT, itemId TEXT, itemSequenceNo INTEGER,
    discountId TEXT, type INTEGER, info TEXT, discountRate NUMERIC, discountMoney NUMERIC,
    createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Delivery orders (TakeOutOrder; no = the order's tradeNo)
CREATE TABLE food_store_take_out (
    id TEXT PRIMARY KEY, storeId TEXT, no TEXT, status INTEGER, dPeople TEXT, dPhone TEXT,
    dAddress TEXT, saleTime TEXT, sendTime TEXT, returnTime TEXT, sWorkerNo TEXT, yCost NUMERIC,
    yMoney NUMERIC, content TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- Main screen menu (Module): area is a ModuleArea name, keycode a ModuleKeyCode name.
CREATE TABLE pos_module (
    id TEXT PRIMARY KEY, tenantId TEXT, area TEXT, parentId TEXT, name TEXT, alias TEXT,
    keycode TEXT, keydata TEXT, color1 TEXT, color2 TEXT, color3 TEXT, fontSize TEXT, shortcut TEXT,
    orderNo INTEGER, icon TEXT, enable INTEGER, resourceId TEXT, createUser TEXT, createDate TEXT,
    modifyUser TEXT, modifyDate TEXT);

-- Function catalogue for the menu editor (Resources); MenuControl copies authCode by resourceId.
CREATE TABLE pos_resources (
    id TEXT PRIMARY KEY, tenantId TEXT, [group] TEXT, name TEXT, keycode TEXT, keydata TEXT,
    enable INTEGER, authCode TEXT, createUser TEXT, createDate TEXT, modifyUser TEXT,
    modifyDate TEXT);

-- Saved label and ticket templates (PrinterSetting): info is the template JSON.
CREATE TABLE pos_bq (
    id TEXT PRIMARY KEY, type TEXT, info TEXT, isDefault INTEGER DEFAULT 0, createUser TEXT,
    createDate TEXT);

-- Database level (ApplicationVersion): Program.AutoUpdateDatabase runs the upgrades above the
-- newest dbVersion. SqlConstant.PosVersionQuery also selects version.
CREATE TABLE pos_version (
    id TEXT PRIMARY KEY, appVersion TEXT, dbVersion TEXT, version TEXT, createUser TEXT,
    createDate TEXT, modifyUser TEXT, modifyDate TEXT);

-- The main screen menu (MenuControl). Main tiles: area 主菜单, no parentId; a press shows the
-- tiles whose parentId is the tile's id (area 明细区). The checkout (结账区), tools (工具区, shown
-- while orderNo < 4) and keypad (键盘区) tiles hang under one row per area, which itself shows
-- nowhere. Any other press goes to Startup.OnMenuMouseDown as (keycode, keydata); the keypad's
-- keydata is what keyboardDeal types, the fixed discounts' keydata is the amount or the rate.
-- Each parent's tiles, and the main tiles, count orderNo from 0: the designer's moves index by it.
INSERT INTO pos_module (id, area, parentId, name, alias, keycode, keydata, color1, color2, color3,
    fontSize, orderNo, enable, createUser, createDate) VALUES
    ('1000', '主菜单', NULL, '点单页', '点单', '点单页', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('2000', '主菜单', NULL, '优惠页', '优惠', '优惠页', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('3000', '主菜单', NULL, '会员页', '会员', '会员页', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('4000', '主菜单', NULL, '外卖页', '外卖', '外卖页', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('5000', '主菜单', NULL, '报表页', '报表', '报表页', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('6000', '主菜单', NULL, '营业查询', '营业', '营业查询', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 5, 1, 'sync', '2024-01-01 00:00:00'),
    ('7000', '主菜单', NULL, '系统设置', '设置', '系统设置', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 6, 1, 'sync', '2024-01-01 00:00:00'),
    ('9000', '主菜单', NULL, '门店库存', '库存', '门店库存', NULL, '#5B3A29', '#5B3A29', '#FFFFFF', '正常', 7, 1, 'sync', '2024-01-01 00:00:00'),
    ('1001', '明细区', '1000', '桌号', NULL, '桌号', NULL, '#2B579A', '#2B579A', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('1002', '明细区', '1000', '数量', NULL, '数量', NULL, '#2B579A', '#2B579A', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('1003', '明细区', '1000', '外带', NULL, '外带', NULL, '#2B579A', '#2B579A', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('1004', '明细区', '1000', '删除单品', NULL, '删除单品', NULL, '#2B579A', '#2B579A', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('1005', '明细区', '1000', '取消全单', NULL, '取消全单', NULL, '#2B579A', '#2B579A', '#FFFFFF', '小字', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('1006', '明细区', '1000', '兑换券核销', NULL, '兑换券核销', NULL, '#2B579A', '#2B579A', '#FFFFFF', '小字', 5, 1, 'sync', '2024-01-01 00:00:00'),
    ('1007', '明细区', '1000', '单品定额优惠', '单品减1元', '单品定额优惠', '1', '#2B579A', '#2B579A', '#FFFFFF', '小字', 6, 1, 'sync', '2024-01-01 00:00:00'),
    ('1008', '明细区', '1000', '整单定额优惠', '整单减5元', '整单定额优惠', '5', '#2B579A', '#2B579A', '#FFFFFF', '小字', 7, 1, 'sync', '2024-01-01 00:00:00'),
    ('1009', '明细区', '1000', '单品定率折扣', '单品9折', '单品定率折扣', '90', '#2B579A', '#2B579A', '#FFFFFF', '小字', 8, 1, 'sync', '2024-01-01 00:00:00'),
    ('1010', '明细区', '1000', '整单定率折扣', '整单9折', '整单定率折扣', '90', '#2B579A', '#2B579A', '#FFFFFF', '小字', 9, 1, 'sync', '2024-01-01 00:00:00'),
    ('2001', '明细区', '2000', '满送', NULL, '满送', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('2002', '明细区', '2000', '折扣', NULL, '折扣', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('2003', '明细区', '2000', '整单折扣', NULL, '整单折扣', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('2004', '明细区', '2000', '赠送', NULL, '赠送', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('2005', '明细区', '2000', '取消优惠', NULL, '取消优惠', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('2006', '明细区', '2000', '满减', NULL, '满减', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 5, 1, 'sync', '2024-01-01 00:00:00'),
    ('2007', '明细区', '2000', '整单满减', NULL, '整单满减', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 6, 1, 'sync', '2024-01-01 00:00:00'),
    ('2008', '明细区', '2000', '代金券', NULL, '代金券', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 7, 1, 'sync', '2024-01-01 00:00:00'),
    ('2009', '明细区', '2000', '免单', NULL, '免单', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 8, 1, 'sync', '2024-01-01 00:00:00'),
    ('2010', '明细区', '2000', '议价', NULL, '议价', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 9, 1, 'sync', '2024-01-01 00:00:00'),
    ('2011', '明细区', '2000', '整单议价', NULL, '整单议价', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 10, 1, 'sync', '2024-01-01 00:00:00'),
    ('2012', '明细区', '2000', '兑换', NULL, '兑换', NULL, '#D24726', '#D24726', '#FFFFFF', '小字', 11, 1, 'sync', '2024-01-01 00:00:00'),
    ('3001', '明细区', '3000', '会员信息查询', NULL, '会员信息查询', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('3002', '明细区', '3000', '会员流水查询', NULL, '会员流水查询', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('3003', '明细区', '3000', '会员卡充值', NULL, '会员卡充值', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('3004', '明细区', '3000', '开户', NULL, '开户', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('3005', '明细区', '3000', '会员资料修改', NULL, '会员资料修改', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('3006', '明细区', '3000', '礼品卡销售', NULL, '礼品卡销售', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 5, 1, 'sync', '2024-01-01 00:00:00'),
    ('3007', '明细区', '3000', '卡销售查询', NULL, '卡销售查询', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 6, 1, 'sync', '2024-01-01 00:00:00'),
    ('4001', '明细区', '4000', '美团外卖订单', NULL, '美团外卖订单', NULL, '#E3A21A', '#E3A21A', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('4002', '明细区', '4000', '饿了么外卖订单', NULL, '饿了么外卖订单', NULL, '#E3A21A', '#E3A21A', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('4003', '明细区', '4000', '百度外卖订单', NULL, '百度外卖订单', NULL, '#E3A21A', '#E3A21A', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('4004', '明细区', '4000', '外送', NULL, '外送', NULL, '#E3A21A', '#E3A21A', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('4005', '明细区', '4000', '外送单', NULL, '外送单', NULL, '#E3A21A', '#E3A21A', '#FFFFFF', '小字', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('5001', '明细区', '5000', '销售明细', NULL, '销售明细', NULL, '#603CBA', '#603CBA', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('5002', '明细区', '5000', '销售汇总', NULL, '销售汇总', NULL, '#603CBA', '#603CBA', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('5003', '明细区', '5000', '收银信息', NULL, '收银信息', NULL, '#603CBA', '#603CBA', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('5004', '明细区', '5000', '时段销售', NULL, '时段销售', NULL, '#603CBA', '#603CBA', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('5005', '明细区', '5000', '日营业报表', NULL, '日营业报表', NULL, '#603CBA', '#603CBA', '#FFFFFF', '小字', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('5006', '明细区', '5000', '外卖汇总', NULL, '外卖汇总', NULL, '#603CBA', '#603CBA', '#FFFFFF', '小字', 5, 1, 'sync', '2024-01-01 00:00:00'),
    ('5007', '明细区', '5000', '现金核验', NULL, '现金核验', NULL, '#603CBA', '#603CBA', '#FFFFFF', '小字', 6, 1, 'sync', '2024-01-01 00:00:00'),
    ('6001', '明细区', '6000', '交班', NULL, '交班', NULL, '#00ABA9', '#00ABA9', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('6002', '明细区', '6000', '开班盘点', NULL, '开班盘点', NULL, '#00ABA9', '#00ABA9', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('6003', '明细区', '6000', '交班查询', NULL, '交班查询', NULL, '#00ABA9', '#00ABA9', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('7001', '明细区', '7000', '系统设置', NULL, '系统设置', NULL, '#7E7E7E', '#7E7E7E', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('7002', '明细区', '7000', '上传引擎', NULL, '上传引擎', NULL, '#7E7E7E', '#7E7E7E', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('7003', '明细区', '7000', '下载引擎', NULL, '下载引擎', NULL, '#7E7E7E', '#7E7E7E', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('7004', '明细区', '7000', '打印机设置', NULL, '打印机设置', NULL, '#7E7E7E', '#7E7E7E', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('7005', '明细区', '7000', '参数设置', NULL, '参数设置', NULL, '#7E7E7E', '#7E7E7E', '#FFFFFF', '小字', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('7006', '明细区', '7000', '菜单设计', NULL, '菜单设计', NULL, '#7E7E7E', '#7E7E7E', '#FFFFFF', '小字', 5, 1, 'sync', '2024-01-01 00:00:00'),
    ('9001', '明细区', '9000', '要货单', NULL, '要货单', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('9002', '明细区', '9000', '入库单', NULL, '入库单', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('9003', '明细区', '9000', '配送验收单', NULL, '配送验收单', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('9004', '明细区', '9000', '原料库存查询', NULL, '原料库存查询', NULL, '#008A00', '#008A00', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('8000', '结账区', NULL, '结账区', NULL, '结账区', NULL, '#E51400', '#E51400', '#FFFFFF', '正常', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('8001', '结账区', '8000', '现金结账', NULL, '现金结账', NULL, '#E51400', '#E51400', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('8002', '结账区', '8000', '扫码支付', NULL, '扫码支付', NULL, '#E51400', '#E51400', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('8003', '结账区', '8000', '储值卡支付', NULL, '储值卡支付', NULL, '#E51400', '#E51400', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('8004', '结账区', '8000', '其他支付', NULL, '其他支付', NULL, '#E51400', '#E51400', '#FFFFFF', '小字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('8100', '工具区', NULL, '工具区', NULL, '工具区', NULL, '#2D89EF', '#2D89EF', '#FFFFFF', '正常', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('8101', '工具区', '8100', '挂单', NULL, '挂单', NULL, '#2D89EF', '#2D89EF', '#FFFFFF', '小字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('8102', '工具区', '8100', '取单', NULL, '取单', NULL, '#2D89EF', '#2D89EF', '#FFFFFF', '小字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('8103', '工具区', '8100', '开钱箱', NULL, '开钱箱', NULL, '#2D89EF', '#2D89EF', '#FFFFFF', '小字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('8200', '键盘区', NULL, '键盘区', NULL, '键盘区', NULL, '#F0F0F0', '#F0F0F0', '#333333', '正常', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('8201', '键盘区', '8200', '7', NULL, 'VK_7', '7', '#F0F0F0', '#F0F0F0', '#333333', '大字', 0, 1, 'sync', '2024-01-01 00:00:00'),
    ('8202', '键盘区', '8200', '8', NULL, 'VK_8', '8', '#F0F0F0', '#F0F0F0', '#333333', '大字', 1, 1, 'sync', '2024-01-01 00:00:00'),
    ('8203', '键盘区', '8200', '9', NULL, 'VK_9', '9', '#F0F0F0', '#F0F0F0', '#333333', '大字', 2, 1, 'sync', '2024-01-01 00:00:00'),
    ('8204', '键盘区', '8200', '清除', NULL, 'CLEAR', NULL, '#B91D47', '#B91D47', '#FFFFFF', '大字', 3, 1, 'sync', '2024-01-01 00:00:00'),
    ('8205', '键盘区', '8200', '4', NULL, 'VK_4', '4', '#F0F0F0', '#F0F0F0', '#333333', '大字', 4, 1, 'sync', '2024-01-01 00:00:00'),
    ('8206', '键盘区', '8200', '5', NULL, 'VK_5', '5', '#F0F0F0', '#F0F0F0', '#333333', '大字', 5, 1, 'sync', '2024-01-01 00:00:00'),
    ('8207', '键盘区', '8200', '6', NULL, 'VK_6', '6', '#F0F0F0', '#F0F0F0', '#333333', '大字', 6, 1, 'sync', '2024-01-01 00:00:00'),
    ('8208', '键盘区', '8200', '.', NULL, 'DOT', '.', '#F0F0F0', '#F0F0F0', '#333333', '大字', 7, 1, 'sync', '2024-01-01 00:00:00'),
    ('8209', '键盘区', '8200', '1', NULL, 'VK_1', '1', '#F0F0F0', '#F0F0F0', '#333333', '大字', 8, 1, 'sync', '2024-01-01 00:00:00'),
    ('8210', '键盘区', '8200', '2', NULL, 'VK_2', '2', '#F0F0F0', '#F0F0F0', '#333333', '大字', 9, 1, 'sync', '2024-01-01 00:00:00'),
    ('8211', '键盘区', '8200', '3', NULL, 'VK_3', '3', '#F0F0F0', '#F0F0F0', '#333333', '大字', 10, 1, 'sync', '2024-01-01 00:00:00'),
    ('8212', '键盘区', '8200', '0', NULL, 'VK_0', '0', '#F0F0F0', '#F0F0F0', '#333333', '大字', 11, 1, 'sync', '2024-01-01 00:00:00'),
    ('8213', '键盘区', '8200', '10', NULL, 'VK_10', '10', '#F0F0F0', '#F0F0F0', '#333333', '大字', 12, 1, 'sync', '2024-01-01 00:00:00'),
    ('8214', '键盘区', '8200', '20', NULL, 'VK_20', '20', '#F0F0F0', '#F0F0F0', '#333333', '大字', 13, 1, 'sync', '2024-01-01 00:00:00'),
    ('8215', '键盘区', '8200', '50', NULL, 'VK_50', '50', '#F0F0F0', '#F0F0F0', '#333333', '大字', 14, 1, 'sync', '2024-01-01 00:00:00'),
    ('8216', '键盘区', '8200', '100', NULL, 'VK_100', '100', '#F0F0F0', '#F0F0F0', '#333333', '大字', 15, 1, 'sync', '2024-01-01 00:00:00');

-- The menu editor's function keys (MenuControlDesigner's resource tabs): one resource for each key
-- of the tiles above except the keypad, in the ResourcesGroup of its kind; resource '1' || id
-- belongs to tile id, and the tile's resourceId marks the key in use.
INSERT INTO pos_resources (id, [group], name, keycode, keydata, enable, authCode, createUser,
    createDate) VALUES
    ('11001', '功能类', '桌号', '桌号', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11002', '功能类', '数量', '数量', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11003', '功能类', '外带', '外带', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11004', '功能类', '删除单品', '删除单品', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11005', '功能类', '取消全单', '取消全单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11006', '功能类', '兑换券核销', '兑换券核销', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11007', '优惠类', '单品定额优惠', '单品定额优惠', '1', 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11008', '优惠类', '整单定额优惠', '整单定额优惠', '5', 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11009', '优惠类', '单品定率折扣', '单品定率折扣', '90', 1, '', 'sync', '2024-01-01 00:00:00'),
    ('11010', '优惠类', '整单定率折扣', '整单定率折扣', '90', 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12001', '优惠类', '满送', '满送', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12002', '优惠类', '折扣', '折扣', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12003', '优惠类', '整单折扣', '整单折扣', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12004', '优惠类', '赠送', '赠送', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12005', '优惠类', '取消优惠', '取消优惠', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12006', '优惠类', '满减', '满减', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12007', '优惠类', '整单满减', '整单满减', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12008', '优惠类', '代金券', '代金券', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12009', '优惠类', '免单', '免单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12010', '优惠类', '议价', '议价', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12011', '优惠类', '整单议价', '整单议价', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('12012', '优惠类', '兑换', '兑换', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('13001', '会员类', '会员信息查询', '会员信息查询', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('13002', '会员类', '会员流水查询', '会员流水查询', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('13003', '会员类', '会员卡充值', '会员卡充值', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('13004', '会员类', '开户', '开户', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('13005', '会员类', '会员资料修改', '会员资料修改', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('13006', '会员类', '礼品卡销售', '礼品卡销售', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('13007', '会员类', '卡销售查询', '卡销售查询', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('14001', '其他类', '美团外卖订单', '美团外卖订单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('14002', '其他类', '饿了么外卖订单', '饿了么外卖订单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('14003', '其他类', '百度外卖订单', '百度外卖订单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('14004', '其他类', '外送', '外送', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('14005', '其他类', '外送单', '外送单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('15001', '报表类', '销售明细', '销售明细', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('15002', '报表类', '销售汇总', '销售汇总', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('15003', '报表类', '收银信息', '收银信息', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('15004', '报表类', '时段销售', '时段销售', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('15005', '报表类', '日营业报表', '日营业报表', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('15006', '报表类', '外卖汇总', '外卖汇总', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('15007', '报表类', '现金核验', '现金核验', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('16001', '其他类', '交班', '交班', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('16002', '其他类', '开班盘点', '开班盘点', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('16003', '报表类', '交班查询', '交班查询', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('17001', '其他类', '系统设置', '系统设置', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('17002', '其他类', '上传引擎', '上传引擎', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('17003', '其他类', '下载引擎', '下载引擎', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('17004', '其他类', '打印机设置', '打印机设置', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('17005', '其他类', '参数设置', '参数设置', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('17006', '其他类', '菜单设计', '菜单设计', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('19001', '库存类', '要货单', '要货单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('19002', '库存类', '入库单', '入库单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('19003', '库存类', '配送验收单', '配送验收单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('19004', '库存类', '原料库存查询', '原料库存查询', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('18001', '结账类', '现金结账', '现金结账', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('18002', '结账类', '扫码支付', '扫码支付', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('18003', '结账类', '储值卡支付', '储值卡支付', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('18004', '结账类', '其他支付', '其他支付', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('18101', '功能类', '挂单', '挂单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('18102', '功能类', '取单', '取单', NULL, 1, '', 'sync', '2024-01-01 00:00:00'),
    ('18103', '功能类', '开钱箱', '开钱箱', NULL, 1, '', 'sync', '2024-01-01 00:00:00');
UPDATE pos_module SET resourceId = '1' || id WHERE parentId IS NOT NULL AND area <> '键盘区';

-- The level of this schema: the product version 3.0 gives level 3*10+0 = 30, so the program's
-- upgrade (Program.AutoUpdateDatabase) finds the database current.
INSERT INTO pos_version (id, appVersion, dbVersion, createUser, createDate)
    VALUES ('1', '3.0.0.0', '30', 'sync', '2024-01-01 00:00:00');

COMMIT;
