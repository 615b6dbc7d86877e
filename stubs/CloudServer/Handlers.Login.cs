// Stand-in for the cloud API server: sign-in (user.login) and the version check. A plain sign-in
// service: a seeded worker whose password matches gets a session, anyone else is refused.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Tea.Entity;

namespace CloudServer
{
    public partial class CloudHost
    {
        private void RegisterLogin()
        {
            Add("user.login", false, "deviceName,macAddress,password,serialNumber", UserLogin);
            Add("check.term.version", false, "", call => new System.Collections.Generic.Dictionary<string, string>
            {
                { "version", _data.TermVersion }
            });
        }

        private object UserLogin(ApiCall call)
        {
            string userName = call.Require("userName");
            string password = DesDecrypt(call.Get("password") ?? "");
            var worker = _data.Workers.FirstOrDefault(w => w.No == userName);
            if (worker == null)
            {
                throw ApiException.Business("isv.operator-login-service-error:OPERATOR_LOGIN_NOTEXIST_ERROR", "操作员工号或密码错误");
            }
            if (password == null || password != worker.Password)
            {
                throw ApiException.Business("isv.operator-login-service-error:OPERATOR_LOGIN_PWDERR_ERROR", "操作员工号或密码错误");
            }
            var session = new SessionRecord { SessionId = Guid.NewGuid().ToString("N"), WorkerId = worker.Id, LoginDate = Now() };
            _data.Sessions.Add(session);
            return new Worker
            {
                WorkerId = worker.Id,
                SessionId = session.SessionId,
                TenantId = _data.TenantId,
                WorkerNo = worker.No,
                NikeName = worker.Name,
                StoreId = _data.Store.Id,
                StoreNo = _data.Store.No,
                StoreName = _data.Store.Name,
                PosNo = worker.PosNo
            };
        }

        /// <summary>
        /// Reverses Tea.Core.Utils.DesUtils.Encrypt: DES in CBC mode, key and IV the first 8 bytes
        /// of the shared key, PKCS7 padding, Base64 text. Null when the text does not decrypt.
        /// </summary>
        private string DesDecrypt(string cipherText)
        {
            try
            {
                byte[] key = Encoding.UTF8.GetBytes(_data.DesKey.Substring(0, 8));
                using (var des = new DESCryptoServiceProvider { Key = key, IV = key, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
                using (var decryptor = des.CreateDecryptor())
                {
                    byte[] input = Convert.FromBase64String(cipherText);
                    byte[] output = decryptor.TransformFinalBlock(input, 0, input.Length);
                    return Encoding.UTF8.GetString(output);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
