/*
 * One layout row. RowFormat decides whether PrinterTemplate.Parse reads Template's JSON as a
 * LineTemplate, a LineTemplate array or a GridTemplate.
 */
using System;
using Newtonsoft.Json;

namespace POSV1.Printer
{   
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class RowTemplate
    {
        [JsonProperty(PropertyName = "format")]
        public RowFormat RowFormat { get; set; }

        [JsonProperty(PropertyName = "template")]
        public object Template { get; set; }
    }
}
