/*
 * Holds a keyed value tagged as simple or list data, serialized under short JSON names; ToString
 * returns its JSON text.
 */
using Newtonsoft.Json;

namespace POSV1.Printer
{
    [System.Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class VariableValue
    {
        /// <summary>
        /// Leaves Key and Value null and DataType 0, which matches neither Simple (1) nor List (2).
        /// </summary>
        public VariableValue()
        {
        }

        public VariableValue(string key, object value, DataType dataType)
        {
            Key = key;
            DataType = dataType;
            Value = value;
        }

        [JsonProperty(PropertyName = "key")]
        public string Key { get; set; }

        [JsonProperty(PropertyName = "type")]
        public DataType DataType { get; set; }

        [JsonProperty(PropertyName = "data")]
        public object Value { get; set; }

        /// <summary>
        /// 对象转成串
        /// </summary>
        public override string ToString()
        {
            return JSON.Serialize(this);
        }
    }
}
