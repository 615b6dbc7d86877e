/*
 * Supplies the settings and signing needed to call the cloud open API over HTTP. The Instance
 * getter builds the shared object when none exists: it resolves the host through InitOpenUrl,
 * reads tenantId from the food_config table in SQLite, and sets the static appKey and appSecret.
 * The NextApi-style methods copy these statics into a fresh OpenApi. A caller takes an OpenApi,
 * fills a parameter list from NewParameters plus its own entries, then passes both to Sign to get
 * the signature. ResetKeySecret replaces the shared credentials for OpenApi objects built
 * afterwards.
 */
using System;
using Tea.Entity;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Data;
using NLog;

namespace Tea.Core.Utils {
    public class OpenApiUtils {
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Holds host and port without a scheme; it stays empty until InitOpenUrl runs, so the
        /// NextApi methods depend on Instance or ApiUrl having been read first.
        /// </summary>
        private static string _url = "";

        public OpenApiUtils() { }

        private static object _lock = new object();

        private static OpenApiUtils _instance = null;

        private static string appKey;

        private static string appSecret;

        private static string tenantId;

        public static OpenApiUtils Instance {
            get {
                if (_instance == null) {
                    lock (_lock) {
                        _instance = new OpenApiUtils();

                        InitOpenUrl();

                        // Looks up the row whose keys column is tenantId and takes its values
                        // column; with no such row tenantId stays null and NewParameters adds a
                        // null tenantId.
                        DataSet dsConfig = SQLiteUtils.Query(string.Format("select [id],[tenantId],[group],[name],[keys],[values],[createUser],[createDate], [modifyDate], [modifyUser] from [food_config] where [keys] = '{0}';", "tenantId"), "data");
                        if (dsConfig.Tables["data"].Rows.Count > 0) {
                            tenantId = dsConfig.Tables["data"].Rows[0]["values"].ToString();
                        }

                        appKey = "YOUR_APP_KEY";
                        appSecret = "YOUR_APP_SECRET";

                        if (_instance.Urls == null) {
                            _instance.Urls = new List<OpenApi>();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// 初始化云平台的ip、端口
        /// </summary>
        static void InitOpenUrl() {
            // Any edition other than LANRANO uses the vendor host.
            TeaVersionType versionType = Global.teaVersionType;

            if (versionType == TeaVersionType.LANRANO) {
                _url = "s1.partner.example:8088";
            } else {
                _url = "s1.vendor.example:8081";
            }
            // The program's .config may point the API at another host (appSettings "openApiHost").
            _url = System.Configuration.ConfigurationManager.AppSettings["openApiHost"] ?? _url;
        }

        /// <summary>
        /// 云平台接口地址，不需要读取租户参数
        /// </summary>
        public static string ApiUrl { get { InitOpenUrl(); return String.Format("{0}://{1}/open-web/api", "http", _url); } }

        /// <summary>
        /// 切换应用凭证，当认证失败时重置
        /// </summary>
        /// <param name="key"></param>
        /// <param name="secret"></param>
        public static void ResetKeySecret(string key, string secret) {
            // Only the statics change; OpenApi objects already built keep the old credentials, so
            // a caller retrying after an authentication failure must call NextApi again to pick up
            // the new pair.
            appKey = key;
            appSecret = secret;
        }

        public OpenApi NextApi() {
            OpenApi Api = new OpenApi() {
                Id = "1",
                Url = String.Format("{0}://{1}/open-web/api", "http", _url),
                Description = "description",
                AppKey = appKey,
                AppSecret = appSecret,
                Client = "desktop",
                Locale = "zh_CN",
                Format = "JSON",
                Version = "1.0",
                TenantId = tenantId
            };

            return Api;
        }

        /// <summary>
        /// Returns the same values as NextApi().
        /// </summary>
        public OpenApi VersionNextApi() {
            OpenApi Api = new OpenApi() {
                Id = "1",
                Url = String.Format("{0}://{1}/open-web/api", "http", _url),
                Description = "description",
                AppKey = appKey,
                AppSecret = appSecret,
                Client = "desktop",
                Locale = "zh_CN",
                Format = "JSON",
                Version = "1.0",
                TenantId = tenantId
            };
            return Api;
        }


        /// <summary>
        /// Returns the same values as NextApi().
        /// </summary>
        public OpenApi JwUrlNextApi() {
            OpenApi Api = new OpenApi() {
                Id = "1",
                Url = String.Format("{0}://{1}/open-web/api", "http", _url),
                Description = "description",
                AppKey = appKey,
                AppSecret = appSecret,
                Client = "desktop",
                Locale = "zh_CN",
                Format = "JSON",
                Version = "1.0",
                TenantId = tenantId
            };
            return Api;
        }


        /// <summary>
        /// Uses the given credentials instead of the statics and does not set TenantId.
        /// </summary>
        public OpenApi NextApi(string key, string secret) {
            OpenApi Api = new OpenApi() {
                Id = "1",
                Url = String.Format("{0}://{1}/open-web/api", "http", _url),
                Description = "description",
                AppKey = key,
                AppSecret = secret,
                Client = "desktop",
                Locale = "zh_CN",
                Format = "JSON",
                Version = "1.0",
            };

            return Api;
        }

        public List<OpenApi> Urls { get; set; }

        /// <summary>
        /// 获取时间戳
        /// </summary>
        /// <returns></returns>
        public String GetTimestamp() {
            // Milliseconds since the Unix epoch, truncated toward zero; for example 1.5 seconds
            // past the epoch gives "1500".
            TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0);
            return Convert.ToString((long)ts.TotalMilliseconds);
        }

        /// <summary>
        /// 获取公共参数
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        public SortedList<String, String> NewParameters(OpenApi api) {
            // SortedList keeps keys ordered by the default string comparer, and Sign concatenates
            // them in that order. A caller who Adds one of these keys again gets an
            // ArgumentException.
            SortedList<String, String> parameters = new SortedList<string, string>();
            parameters.Add("appKey", api.AppKey);
            parameters.Add("format", api.Format);
            parameters.Add("locale", api.Locale);
            parameters.Add("timestamp", GetTimestamp());
            parameters.Add("client", api.Client);
            parameters.Add("v", api.Version);
            parameters.Add("tenantId", api.TenantId);

            if (Global.Instance.Worker != null) {
                // sessionId is present, and so enters the signature, only while
                // Global.Instance.Worker is set.
                parameters.Add("sessionId", Global.Instance.Worker.SessionId);
            }
            return parameters;
        }

        public String Sign(OpenApi api, SortedList<String, String> parameters) {
            return Sign(api, parameters, null);
        }

        /// <summary>
        /// Keys in ignoreParameters are left out of the signature but stay in parameters, so they
        /// are still sent.
        /// </summary>
        public String Sign(OpenApi api, SortedList<String, String> parameters, List<String> ignoreParameters) {
            IList<string> keys = parameters.Keys;

            List<string> keysList = new List<string>(keys.Count);
            keysList.AddRange(keys);

            if (ignoreParameters != null && ignoreParameters.Count > 0) {
                foreach (var item in ignoreParameters) {
                    // Names not present in the list are simply ignored.
                    keysList.Remove(item);
                }
            }

            StringBuilder query = new StringBuilder();
            // The signed text is secret, then each key followed by its value, then secret again;
            // for secret S and parameters {a:1, b:2} the text is "Sa1b2S", hashed with SHA-1.
            query.Append(api.AppSecret);

            foreach (var key in keysList) {
                query.Append(key + parameters[key]);
            }

            query.Append(api.AppSecret);

            SHA1 sha1 = new SHA1CryptoServiceProvider();
            byte[] bytes_in = UTF8Encoding.UTF8.GetBytes(query.ToString());
            byte[] bytes_out = sha1.ComputeHash(bytes_in);
            return ByteArrayToHexString(bytes_out);
        }

        /// <summary>
        /// 将字节流转换成字符串
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public String ByteArrayToHexString(byte[] data) {
            // Each byte becomes two hex digits with a leading zero when needed (0x0A gives "0a"),
            // then the whole string is uppercased, so a 20-byte SHA-1 digest gives 40 characters.
            StringBuilder sb = new StringBuilder(data.Length * 3);
            foreach (byte b in data) {
                sb.Append(Convert.ToString(b, 16).PadLeft(2, '0'));
            }
            return sb.ToString().ToUpper();
        }
    }
}
