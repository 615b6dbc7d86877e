using System.IO;
using System.Net;
using System.Text;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 以JSON正文POST请求，应答正文读入内存流
    /// </summary>
    public static class RequestUtils
    {
        public static MemoryStream Post(string url, string body, int timeout, Encoding encoding)
        {
            byte[] data = encoding.GetBytes(body ?? string.Empty);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json; charset=" + encoding.WebName;
            request.Timeout = timeout;
            request.ReadWriteTimeout = timeout;
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            MemoryStream result = new MemoryStream();
            using (WebResponse response = request.GetResponse())
            using (Stream stream = response.GetResponseStream())
            {
                stream.CopyTo(result);
            }
            result.Position = 0;
            return result;
        }
    }
}
