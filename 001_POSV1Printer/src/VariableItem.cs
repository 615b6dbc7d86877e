/*
 * A key and value pair; new items start with the unbound marker key and an empty value, and
 * display as their key.
 */
namespace POSV1.Printer
{
    public class VariableItem
    {
        public string Key { get; set; }

        public string Value { get; set; }

        public VariableItem()
        {
            Key = "不绑定变量";
            Value = "";
        }

        /// <summary>
        /// 对象转换成字符串
        /// </summary>
        public override string ToString()
        {
            return Key;
        }
    }
}
