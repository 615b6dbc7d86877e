/*
 * Base class for HTTP API clients that turns an error response body into a readable message. A
 * static constructor fills one shared table that maps codes to messages before the class is first
 * used. ParseErrors deserializes the response as OpenErrorEntity and looks up the top-level code.
 * The first sub-error, if present, overrides that result. If a code is not in the table, the
 * server's own message is used instead. If parsing fails, the method returns the message stored
 * under "9999". Both members are protected, so they are meant for derived classes.
 */
using System;
using System.Collections.Generic;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Core.HttpApi
{
    public abstract class BaseApi
    {
        private static NLog.Logger _logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// 错误码映射字典
        /// </summary>
        protected static Dictionary<string, string> _errorDesc = null;

        /// <summary>
        /// Runs once per process before first use; Add throws on a duplicate key, so each code may
        /// appear only once here.
        /// </summary>
        static BaseApi()
        {
            _errorDesc = new Dictionary<string, string>();
            _errorDesc.Add("1", "服务不可用");
            _errorDesc.Add("2", "开发者权限不足");
            _errorDesc.Add("3", "用户权限不足");
            _errorDesc.Add("4", "图片上传失败");
            _errorDesc.Add("5", "HTTP方法被禁用");
            _errorDesc.Add("6", "错误的编码类型");
            _errorDesc.Add("7", "开放平台已经作废了该服务，请更换服务");
            _errorDesc.Add("8", "业务逻辑发生异常或者错误");
            _errorDesc.Add("9", "系统拒绝了本次请求");
            _errorDesc.Add("20", "缺少sessionId参数");
            _errorDesc.Add("21", "无效sessionId参数");
            _errorDesc.Add("22", "缺少appKey参数");
            _errorDesc.Add("23", "无效appKey参数");
            _errorDesc.Add("24", "缺少签名");
            _errorDesc.Add("25", "无效签名");
            _errorDesc.Add("26", "缺少方法名参数");
            _errorDesc.Add("27", "无效方法名参数");
            _errorDesc.Add("28", "缺少版本信息");
            _errorDesc.Add("29", "您的版本号不属于目前正在使用的版本号");
            _errorDesc.Add("30", "用户传入的版本号格式错误");
            _errorDesc.Add("31", "系统无法识别的报文格式");
            _errorDesc.Add("32", "缺少系统必要的参数");
            _errorDesc.Add("33", "用户传入的参数校验失败");
            _errorDesc.Add("34", "用户调用服务的次数超限");
            _errorDesc.Add("35", "会话调用服务的次数超限");
            _errorDesc.Add("36", "应用调用服务的次数超限");
            _errorDesc.Add("37", "应用调用服务的频率超限");
            _errorDesc.Add("38", "系统时间不正确,请调整当前时间");
            _errorDesc.Add("39", "缺少client参数");
            _errorDesc.Add("40", "缺少tenantId参数");
            _errorDesc.Add("9999", "应答的报文解析异常");
            // Both login sub-codes map to the same message, so the user is not told which of the
            // two checks failed.
            _errorDesc.Add("isv.operator-login-service-error:OPERATOR_LOGIN_NOTEXIST_ERROR", "操作员工号或密码错误");
            _errorDesc.Add("isv.operator-login-service-error:OPERATOR_LOGIN_PWDERR_ERROR", "操作员工号或密码错误");
        }

        protected BaseApi()
        {
        }
        #region 受保护的方法

        protected static string ParseErrors(string response)
        {
            // A null response returns the literal "null" without being logged.
            if (response == null)
            {
                return "null";
            }
            string strErrorDesc = string.Empty;

            try
            {
                // Every response passed in is logged at error level before parsing, including ones
                // that later parse cleanly.
                _logger.Error(response);
                OpenErrorEntity oee = JsonUtils.Deserialize<OpenErrorEntity>(response);
                // If Code is null, ContainsKey throws ArgumentNullException, and the catch turns
                // that into the "9999" message.
                if (_errorDesc.ContainsKey(oee.Code))
                {
                    strErrorDesc = _errorDesc[oee.Code];
                }
                else
                {
                    strErrorDesc = oee.Message;
                }

                var subList = oee.SubErrors;
                // Only the first sub-error counts. For example, a top-level code "8" with a
                // sub-error code "isv.operator-login-service-error:OPERATOR_LOGIN_PWDERR_ERROR"
                // returns the login message instead of the message for "8".
                if (subList != null && subList.Count > 0)
                {
                    var item = subList[0];
                    if (_errorDesc.ContainsKey(item.Code))
                    {
                        strErrorDesc = _errorDesc[item.Code];
                    }
                    else
                    {
                        strErrorDesc = item.Message;
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e, e.Message);
                strErrorDesc = _errorDesc["9999"];
            }

            return strErrorDesc;
        }

        #endregion
    }
}
