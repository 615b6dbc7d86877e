using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Tea.Utils
{
    /// <summary>
    /// Deep copies of [Serializable] objects. The copy goes through the binary formatter, so
    /// members left out of JSON (a bill's Maps, Pays, MalingAmount...) are copied too.
    /// </summary>
    public static class ObjectUtils
    {
        public static T Copy<T>(this T obj)
        {
            if (obj == null)
            {
                return default(T);
            }
            using (var stream = new MemoryStream())
            {
                var formatter = new BinaryFormatter();
                formatter.Serialize(stream, obj);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
