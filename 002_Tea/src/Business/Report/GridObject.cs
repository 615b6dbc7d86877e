/*
 * Holds one report grid column's settings (header text, data property name, width, order and
 * display flag), serialized to JSON by Json.NET, and comparable so an ascending sort lists columns
 * from highest Order down.
 */
using DevComponents.DotNetBar.SuperGrid;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Tea.Business.Report
{
    /// <summary>
    /// Because of OptIn, Json.NET reads and writes only the members marked with JsonProperty.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class GridObject : IComparable<GridObject>
    {
        /// <summary>
        /// 头行展示名
        /// </summary>
        [JsonProperty(PropertyName = "HeaderText")]
        public string HeaderText { get; set; }

        [JsonProperty(PropertyName = "DataPropertyName")]
        public string DataPropertyName { get; set; }

        [JsonProperty(PropertyName = "Width")]
        public int Width { get; set; }

        [JsonProperty(PropertyName = "Order")]
        public int Order { get; set; }

        [JsonProperty(PropertyName = "Display")]
        public bool Display { get; set; }

        #region IComparable<GridObject> 成员

        /// <summary>
        /// Sorts by Order from highest to lowest; two columns with the same Order compare as 0.
        /// </summary>
        public int CompareTo(GridObject other)
        {
            // A null other is treated as greater, so this column sorts before it.
            if (other == null)
            {
                return -1;
            }
            else
            {
                // Example: Order 5 against Order 2 returns -1, putting 5 first.
                if (this.Order > other.Order)
                {
                    return -1;
                }
                else
                {
                    return this.Order < other.Order ? 1 : 0;
                }
            }
        }

        #endregion
    }
}
