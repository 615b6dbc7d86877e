using Newtonsoft.Json;

namespace POSV1.Printer
{
    /// <summary>
    /// JSON读写，交给Newtonsoft.Json完成
    /// </summary>
    public static class JSON
    {
        /// <summary>
        /// 对象转成JSON串
        /// </summary>
        public static string Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// JSON串转成对象
        /// </summary>
        public static T Deserialize<T>(string json)
        {
            // Malformed JSON throws a Newtonsoft JsonException to the caller, and nothing is
            // caught here.
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
