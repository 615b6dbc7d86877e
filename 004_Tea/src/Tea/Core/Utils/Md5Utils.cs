using System.Security.Cryptography;
using System.Text;

namespace Tea.Core.Utils
{
    public static class Md5Utils
    {
        /// <summary>
        /// 32位小写MD5(UTF-8)
        /// </summary>
        public static string MD5Encrypt32(string value)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? string.Empty));
                StringBuilder sb = new StringBuilder(32);
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
