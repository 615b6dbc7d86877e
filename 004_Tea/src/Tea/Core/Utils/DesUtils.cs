using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Tea.Core.Utils
{
    /// <summary>
    /// DES加密(CBC，PKCS7，密钥同向量)，结果为Base64，用于登录密码传输
    /// </summary>
    public static class DesUtils
    {
        private const string DesKey = "TeaPos01";

        public static string Encrypt(string value)
        {
            byte[] key = Encoding.UTF8.GetBytes(DesKey);
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(key, key), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(value ?? string.Empty);
                    cs.Write(data, 0, data.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
