// Stand-in for the cloud API server: the HTTP side. Answers the open API's form POSTs to
// /open-web/api (common fields, SHA1 sign, 'method'), the SSPay gateway's POSTs to
// /openGateway/openService/{preOrder|refund}. Listens on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using Tea.Entity;

namespace CloudServer
{
    /// <summary>An error answered in the OpenErrorEntity shape.</summary>
    public class ApiException : Exception
    {
        public string Code { get; private set; }
        public string SubCode { get; private set; }

        public ApiException(string code, string message, string subCode = null) : base(message)
        {
            Code = code;
            SubCode = subCode;
        }

        /// <summary>A business refusal: code 8 with the service's own sub-error.</summary>
        public static ApiException Business(string subCode, string message)
        {
            return new ApiException("8", message, subCode);
        }
    }

    /// <summary>One open API call: the form fields and the worker of its session.</summary>
    public class ApiCall
    {
        public Dictionary<string, string> Form { get; set; }
        public WorkerRecord Worker { get; set; }
        public CloudData Data { get; set; }

        public string Get(string name)
        {
            string v;
            return Form.TryGetValue(name, out v) ? v : null;
        }

        public string Require(string name)
        {
            string v = Get(name);
            if (string.IsNullOrEmpty(v))
            {
                throw new ApiException("33", "用户传入的参数校验失败", "isv.missing-parameter:" + name);
            }
            return v;
        }

        public decimal GetDecimal(string name)
        {
            decimal d;
            return decimal.TryParse(Get(name), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        public int GetInt(string name, int defaultValue)
        {
            int i;
            return int.TryParse(Get(name), out i) ? i : defaultValue;
        }
    }

    public class ApiMethod
    {
        /// <summary>Fields the caller leaves out of the sign.</summary>
        public string[] Unsigned { get; set; }
        public bool NeedSession { get; set; }
        public Func<ApiCall, object> Handler { get; set; }
    }

    public partial class CloudHost
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly CloudData _data;
        private readonly string _statePath;
        private readonly object _lock = new object();
        private readonly Dictionary<string, ApiMethod> _methods = new Dictionary<string, ApiMethod>();
        private Thread _thread;

        public int Port { get; private set; }

        public CloudHost(int port, CloudData data, string statePath)
        {
            Port = port;
            _data = data;
            _statePath = statePath;
            _listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            RegisterLogin();
            RegisterCards();
            RegisterPay();
            RegisterStock();
            RegisterTakeout();
            RegisterDownload();
            RegisterBusiness();
        }

        private void Add(string method, bool needSession, string unsigned, Func<ApiCall, object> handler)
        {
            _methods[method] = new ApiMethod
            {
                NeedSession = needSession,
                Unsigned = string.IsNullOrEmpty(unsigned) ? new string[0] : unsigned.Split(','),
                Handler = handler
            };
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Loop) { IsBackground = true, Name = "CloudHost" };
            _thread.Start();
        }

        public void Stop()
        {
            try
            {
                _listener.Stop();
                _listener.Close();
            }
            catch (Exception)
            {
            }
        }

        private void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        private void Serve(HttpListenerContext ctx)
        {
            string body;
            int status = 200;
            try
            {
                string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
                string text;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                {
                    text = reader.ReadToEnd();
                }
                if (ctx.Request.HttpMethod == "GET")
                {
                    // A reachability probe: says which data the server holds.
                    body = JsonConvert.SerializeObject(new Dictionary<string, string> { { "status", "1" }, { "tenantId", _data.TenantId } });
                }
                else if (path == "/open-web/api")
                {
                    body = AnswerOpenApi(ParseForm(text));
                }
                else if (path.StartsWith("/openGateway/openService/"))
                {
                    body = AnswerSsPay(path.Substring("/openGateway/openService/".Length), ctx.Request.QueryString, text);
                }
                else
                {
                    status = 404;
                    body = "";
                }
            }
            catch (Exception ex)
            {
                status = 500;
                body = ex.Message;
            }
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.OutputStream.Close();
            }
            catch (Exception)
            {
            }
        }

        private static Dictionary<string, string> ParseForm(string text)
        {
            var form = new Dictionary<string, string>();
            var nvc = HttpUtility.ParseQueryString(text ?? "", Encoding.UTF8);
            foreach (string key in nvc.AllKeys)
            {
                if (key != null)
                {
                    form[key] = nvc[key];
                }
            }
            return form;
        }

        /// <summary>
        /// The common checks of every call (appKey, method, version, sign, session), then the
        /// method's own work, all under one lock so the held data changes one call at a time.
        /// </summary>
        private string AnswerOpenApi(Dictionary<string, string> form)
        {
            try
            {
                string appKey, method, sign, v, client;
                form.TryGetValue("appKey", out appKey);
                form.TryGetValue("method", out method);
                form.TryGetValue("sign", out sign);
                form.TryGetValue("v", out v);
                form.TryGetValue("client", out client);
                if (string.IsNullOrEmpty(appKey)) throw new ApiException("22", "缺少appKey参数");
                if (appKey != _data.AppKey) throw new ApiException("23", "无效appKey参数");
                if (string.IsNullOrEmpty(method)) throw new ApiException("26", "缺少方法名参数");
                if (string.IsNullOrEmpty(v)) throw new ApiException("28", "缺少版本信息");
                if (v != "1.0") throw new ApiException("29", "您的版本号不属于目前正在使用的版本号");
                if (string.IsNullOrEmpty(client)) throw new ApiException("39", "缺少client参数");
                if (string.IsNullOrEmpty(sign)) throw new ApiException("24", "缺少签名");
                ApiMethod api;
                if (!_methods.TryGetValue(method, out api)) throw new ApiException("27", "无效方法名参数");
                if (!SignMatches(form, api.Unsigned, sign)) throw new ApiException("25", "无效签名");

                lock (_lock)
                {
                    var call = new ApiCall { Form = form, Data = _data };
                    string sessionId;
                    form.TryGetValue("sessionId", out sessionId);
                    if (api.NeedSession)
                    {
                        if (string.IsNullOrEmpty(sessionId)) throw new ApiException("20", "缺少sessionId参数");
                        var session = _data.Sessions.FirstOrDefault(s => s.SessionId == sessionId);
                        if (session == null) throw new ApiException("21", "无效sessionId参数");
                        call.Worker = _data.FindWorker(session.WorkerId);
                    }
                    object result = api.Handler(call);
                    _data.Save(_statePath);
                    return result as string ?? JsonConvert.SerializeObject(result);
                }
            }
            catch (ApiException ex)
            {
                return ErrorBody(ex);
            }
            catch (Exception ex)
            {
                // A request the method cannot read (a malformed JSON field and the like).
                return ErrorBody(new ApiException("8", "业务逻辑发生异常或者错误", "isv.service-error:" + ex.GetType().Name));
            }
        }

        private static string ErrorBody(ApiException ex)
        {
            var error = new OpenErrorEntity
            {
                ErrorToken = Guid.NewGuid().ToString("N"),
                Code = ex.Code,
                Message = ex.Message,
                Solution = ex.Message,
                SubErrors = new List<OpenSubError>()
            };
            if (ex.SubCode != null)
            {
                error.SubErrors.Add(new OpenSubError { Code = ex.SubCode, Message = ex.Message });
            }
            return JsonConvert.SerializeObject(error);
        }

        /// <summary>
        /// The program's sign: upper hex SHA1 of secret + key1value1 + key2value2 ... + secret over
        /// the fields in key order, without 'sign' and the method's unsigned fields.
        /// </summary>
        private bool SignMatches(Dictionary<string, string> form, string[] unsigned, string sign)
        {
            var keys = form.Keys.Where(k => k != "sign" && !unsigned.Contains(k));
            return string.Equals(Sign(form, keys), sign, StringComparison.OrdinalIgnoreCase);
        }

        public string Sign(Dictionary<string, string> form, IEnumerable<string> keys)
        {
            var sorted = keys.ToList();
            // SortedList<string,string> in the program orders keys with the default comparer.
            sorted.Sort(StringComparer.CurrentCulture);
            var sb = new StringBuilder(_data.AppSecret);
            foreach (var key in sorted)
            {
                sb.Append(key).Append(form[key]);
            }
            sb.Append(_data.AppSecret);
            using (var sha1 = SHA1.Create())
            {
                byte[] hash = sha1.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()));
                return string.Concat(hash.Select(b => b.ToString("X2")));
            }
        }

        private string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        private static Dictionary<string, string> Status(string status, string message)
        {
            return new Dictionary<string, string> { { "status", status }, { "message", message } };
        }
    }
}
