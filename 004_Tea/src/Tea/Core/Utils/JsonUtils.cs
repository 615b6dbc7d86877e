namespace Tea.Core.Utils
{
    /// <summary>
    /// JSON序列化工具，交给POSV1.Printer.JSON完成
    /// </summary>
    public static class JsonUtils
    {
        public static string Serialize(object value)
        {
            return POSV1.Printer.JSON.Serialize(value);
        }

        public static T Deserialize<T>(string json)
        {
            return POSV1.Printer.JSON.Deserialize<T>(json);
        }
    }
}
