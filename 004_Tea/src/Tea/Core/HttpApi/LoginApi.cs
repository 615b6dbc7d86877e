/*
 * Authenticates an operator against either the remote open API or the local relational database,
 * and both paths return a tuple of success flag, message and Worker. The remote path builds a
 * sorted parameter list carrying the device details loaded by Global, then signs it, posts it and
 * deserializes the reply. The local path looks up the worker row by number and password and copies
 * selected columns into a Worker.
 */
using NLog;
using Tea.Core.Utils;
using Tea.Entity;
using System;
using System.Collections.Generic;

namespace Tea.Core.HttpApi
{
    /// <summary>
    /// 登录接口
    /// </summary>
    public class LoginApi : BaseApi
    {
        protected static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 操作员登录
        /// </summary>
        /// <param name="workNo"></param>
        /// <param name="passwd"></param>
        /// <returns></returns>
        public static Tuple<bool, string, Worker> OperatorLogin(string workNo, string passwd)
        {
            //构建返回值
            Tuple<bool, string, Worker> rt = null;
            //取得接口对象
            OpenApi webApi = OpenApiUtils.Instance.NextApi();
            //取得接口参数
            SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(webApi);
            parameters.Add("method", "user.login");
            parameters.Add("userName", workNo);
            parameters.Add("deviceName", Global.Instance.DeviceInfo.ComputerName);
            parameters.Add("macAddress", Global.Instance.DeviceInfo.Mac);
            // The password is DES-encrypted before sending, while the device fields go as read
            // from Global.Instance.DeviceInfo.
            parameters.Add("password", DesUtils.Encrypt(passwd));
            parameters.Add("serialNumber", Global.Instance.DeviceInfo.Disk);
            //构建签名用的参数列表
            List<string> ignoreKeys = new List<string>();
            ignoreKeys.Add("deviceName");
            ignoreKeys.Add("macAddress");
            ignoreKeys.Add("password");
            ignoreKeys.Add("serialNumber");
            // Sign runs before this Add, so the signature value is not part of its own input.
            parameters.Add("sign", OpenApiUtils.Instance.Sign(webApi, parameters, ignoreKeys));
            //数据请求
            string json = HttpClientUtils.Instance.Post(webApi.Url, parameters);
            logger.Debug(json);
            //解析结果
            if (Constant.IsSuccessful(json))
            {
                Worker worker = JsonUtils.Deserialize<Worker>(json);
                rt = new Tuple<bool, string, Worker>(true, "", worker);
            }
            else
            {
                //解析错误信息
                string message = ParseErrors(json);
                // Worker is null whenever the flag is false.
                rt = new Tuple<bool, string, Worker>(false, message, null);
            }
            return rt;
        }

        /// <summary>
        /// 通过本地数据库判断用户信息是否正确
        /// </summary>
        /// <param name="workNo"></param>
        /// <param name="passwd"></param>
        /// <returns></returns>
        public static Tuple<bool, string, Worker> OperatorLoginByDb(string workNo, string passwd)
        {
            try
            {
                using (var db = Global.Instance.OpenDataBase)
                {
                    // @0 and @1 bind workNo and passwd in order, and passwd is compared as given,
                    // without the DES step used by OperatorLogin.
                    string sql = @"SELECT [id], [no], [name], [storeId], [storeNo], [storeName], [password], [kqxFlag], [createUser], [createDate], [modifyUser], [modifyDate]
                                  FROM [food_store_worker] f where f.[no] = @0 and f.[password] = @1; ";
                    var worker = db.FirstOrDefault<StoreWorker>(sql, workNo, passwd);
                    if (worker != null)
                    {
                        // Only the identity and store fields are copied, and the password, kqxFlag
                        // and audit columns are dropped.
                        Worker w = new Worker();
                        w.WorkerNo = worker.No;
                        w.WorkerId = worker.Id;
                        w.NikeName = worker.Name;
                        w.StoreId = worker.StoreId;
                        w.StoreName = worker.StoreName;
                        w.StoreNo = worker.StoreNo;
                        return new Tuple<bool, string, Worker>(true, "验证通过", w);
                    }
                    else
                    {
                        return new Tuple<bool, string, Worker>(false, "用户不存在或密码错误", null);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and the method falls through to the generic failure tuple,
                // so the exception never reaches the caller.
                logger.Error(ex, "登录发生异常");
            }
            return new Tuple<bool, string, Worker>(false, "登录失败", null);
        }
    }
}
