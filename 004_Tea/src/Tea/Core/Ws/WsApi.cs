/*
 * Calls the open API for familiar-customer records: looking them up by phone and saving a new one.
 * Both methods follow the same steps. They take the next API endpoint from OpenApiUtils, build its
 * parameter list, add the method name and fields, sign them, and post to api.Url. The reply is
 * then turned into a result object. No exception leaves either method, because failures are logged
 * and returned as an error result.
 */
using System;
using System.Collections.Generic;
using NLog;
using Tea.Core.HttpApi;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Ws;

namespace Tea.Core.Ws
{
    public class WsApi : BaseApi
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>根据手机号查询熟客信息</summary>
        /// <param name="phone">手机号</param>
        /// <returns></returns>
        public static ListResponse<Familiar> QueryFamiliarByPhone(string phone)
        {
            ListResponse<Familiar> listResponse = null;

            try
            {
                // The signature below is computed for this same endpoint, so the same api object
                // is used for both the parameters and the Url.
                OpenApi api = OpenApiUtils.Instance.NextApi();
                // A SortedList keeps its keys in order; Add throws if a key is already present.
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "store.getStoreFamiliar");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("phone", phone);
                // Only the business fields are named in signList; it is passed to Sign together
                // with the full parameter list.
                List<string> signList = new List<string>();
                signList.Add("phone");
                // The sign is added last, after every other parameter it may depend on is already
                // in place.
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, signList));

                string response = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("根据电话查询熟客信息：" + response);

                // On success the whole response is deserialized and Status is forced to 1,
                // whatever the body contained.
                if (Constant.IsSuccessful(response))
                {
                    listResponse = JsonUtils.Deserialize<ListResponse<Familiar>>(response);
                    listResponse.Status = 1;
                }
                else
                {
                    // On a server-side failure, Status is -1 and Message carries the text from
                    // ParseErrors.
                    listResponse = new ListResponse<Familiar>();
                    string error = ParseErrors(response);
                    listResponse.Status = -1;
                    listResponse.Message = error;
                }
            }
            catch (Exception ex)
            {
                // Network or parsing exceptions also yield Status -1, with a fixed message in
                // place of the server's text.
                logger.Error(ex, "根据电话查询熟客信息异常");
                listResponse = new ListResponse<Familiar>();
                listResponse.Status = -1;
                listResponse.Message = "根据电话查询熟客信息异常";
            }

            return listResponse;
        }

        /// <summary>保存熟客信息</summary>
        /// <param name="name">姓名</param>
        /// <param name="phone">手机号</param>
        /// <param name="address">地址</param>
        /// <returns></returns>
        public static Tuple<bool, string> SaveFamiliar(string name, string phone, string address)
        {
            // Item1 reports success. Item2 holds the raw response on success, or an error message
            // on failure.
            Tuple<bool, string> tuple = null;
            try
            {
                OpenApi api = OpenApiUtils.Instance.NextApi();
                SortedList<string, string> parameters = OpenApiUtils.Instance.NewParameters(api);
                parameters.Add("method", "store.saveStoreFamiliar");
                parameters.Add("storeId", Global.Instance.Worker.StoreId);
                parameters.Add("name", name);
                parameters.Add("phone", phone);
                parameters.Add("address", address);
                List<string> signList = new List<string>();
                // All three submitted fields are named for signing, unlike the lookup, which names
                // only phone.
                signList.Add("name");
                signList.Add("phone");
                signList.Add("address");
                parameters.Add("sign", OpenApiUtils.Instance.Sign(api, parameters, signList));

                string response = HttpClientUtils.Instance.Post(api.Url, parameters);
                logger.Info("保存熟客信息：" + response);

                if (Constant.IsSuccessful(response))
                {
                    // The raw response is returned unparsed, leaving the caller to read any saved
                    // record from it.
                    tuple = new Tuple<bool, string>(true, response);
                }
                else
                {
                    // The server's error text is returned so the caller can show it.
                    string error = ParseErrors(response);
                    tuple = new Tuple<bool, string>(false, error);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "保存熟客信息异常");
                // An exception gives the same false result shape, with a fixed message.
                tuple = new Tuple<bool, string>(false, "保存熟客信息异常");
            }

            return tuple;
        }

    }
}
