using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace POSV1.Printer
{
    /// <summary>
    /// 小票设计面板：一张小票的控件列表（单行模版、两列模版、表格模版），
    /// 保存为TicketTemplate\{name}_{58|76|80}.designer，Parse后得到可打印的PrinterTemplate
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class DesignerSurface
    {
        /// <summary>
        /// 纸张，每行字符数
        /// </summary>
        [JsonProperty(PropertyName = "pager")]
        public PagerType PagerType { get; set; }

        /// <summary>
        /// 控件，自上而下
        /// </summary>
        [JsonProperty(PropertyName = "controls")]
        public List<DesignerControl> Controls { get { return _controls; } }
        private List<DesignerControl> _controls = new List<DesignerControl>();

        /// <summary>
        /// Turns each control into one row of a PrinterTemplate whose MaxLength is the character
        /// count of the paper. A single-line or two-column control whose condition variable is
        /// bound prints only when args give that variable the value "true", as the !key! switch
        /// rows of the other ticket printers do.
        /// </summary>
        public PrinterTemplate Parse(List<VariableValue> args)
        {
            if (args == null) { args = new List<VariableValue>(); }

            PrinterTemplate template = new PrinterTemplate();
            template.PagerType = this.PagerType;
            template.MaxLength = (int)this.PagerType;
            foreach (DesignerControl control in Controls)
            {
                switch (control.ControlType)
                {
                    case ControlType.单行模版:
                        {
                            R1Parameter p = JSON.Deserialize<R1Parameter>(control.Parameter.ToString());
                            R1Template t = p.Template.Item1;
                            if (!ConditionMatched(t.DataSourceKey, t.Condition, args)) { break; }
                            LineTemplate line = ToLineTemplate(t.DataSourceKey, t.Prefix, t.Var1, t.Middle, t.Var2, t.Suffix, t.Percent, template.MaxLength);
                            line.FontStyle = p.FontStyle;
                            line.AlignStyle = p.AlignStyle;
                            line.LineStyle = p.LineStyle;
                            template.AddRow(new RowTemplate { RowFormat = RowFormat.Line, Template = JSON.Serialize(line) });
                        }
                        break;
                    case ControlType.两列模版:
                        {
                            R2Parameter p = JSON.Deserialize<R2Parameter>(control.Parameter.ToString());
                            R2Template left = p.Template.Item1;
                            R2Template right = p.Template.Item2;
                            if (!ConditionMatched(left.DataSourceKey, left.Condition, args) || !ConditionMatched(right.DataSourceKey, right.Condition, args)) { break; }
                            List<LineTemplate> lines = new List<LineTemplate>();
                            foreach (R2Template t in new R2Template[] { left, right })
                            {
                                LineTemplate line = ToLineTemplate(t.DataSourceKey, t.Prefix, t.Var1, t.Middle, t.Var2, t.Suffix, t.Percent, template.MaxLength);
                                // Both columns print in the control's font, since a printed line has one font.
                                line.FontStyle = p.FontStyle;
                                line.AlignStyle = t.AlignStyle;
                                line.LineStyle = p.LineStyle;
                                lines.Add(line);
                            }
                            template.AddRow(new RowTemplate { RowFormat = RowFormat.Column, Template = JSON.Serialize(lines) });
                        }
                        break;
                    case ControlType.表格模版:
                        {
                            GridTemplate grid = JSON.Deserialize<GridTemplate>(control.Parameter.ToString());
                            template.AddRow(new RowTemplate { RowFormat = RowFormat.Grid, Template = JSON.Serialize(grid) });
                        }
                        break;
                }
            }
            return template;
        }

        /// <summary>
        /// Content is prefix, first variable, middle, second variable and suffix; an unbound
        /// variable has an empty Value and adds nothing. Length is Percent of the row.
        /// </summary>
        private static LineTemplate ToLineTemplate(string dataSourceKey, string prefix, VariableItem var1, string middle, VariableItem var2, string suffix, decimal percent, int maxLength)
        {
            LineTemplate line = new LineTemplate();
            line.DataSourceKey = dataSourceKey;
            line.Content = (prefix ?? "") + (var1 == null ? "" : var1.Value ?? "") + (middle ?? "") + (var2 == null ? "" : var2.Value ?? "") + (suffix ?? "");
            line.Length = (int)(maxLength * percent / 100);
            return line;
        }

        /// <summary>
        /// True when no condition variable is bound, or when some item of the data source gives it
        /// the value "true".
        /// </summary>
        private static bool ConditionMatched(string dataSourceKey, VariableItem condition, List<VariableValue> args)
        {
            if (condition == null || string.IsNullOrEmpty(condition.Value)) { return true; }

            VariableValue vv = args.FindLast(x => x.Key == dataSourceKey);
            if (vv == null || vv.Value == null) { return false; }

            List<Dictionary<string, string>> dictList = new List<Dictionary<string, string>>();
            if (vv.DataType == DataType.List)
            {
                dictList = JSON.Deserialize<List<Dictionary<string, string>>>(vv.Value.ToString());
            }
            else
            {
                dictList.Add(JSON.Deserialize<Dictionary<string, string>>(vv.Value.ToString()));
            }
            return dictList.Exists(dict => dict != null && dict.ContainsKey(condition.Value) && "true".Equals(dict[condition.Value], StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>
    /// 设计面板上的一个控件：类型和它的参数（单行模版为R1Parameter，两列模版为R2Parameter，表格模版为GridTemplate）
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class DesignerControl
    {
        [JsonProperty(PropertyName = "type")]
        public ControlType ControlType { get; set; }

        /// <summary>
        /// Held as a loose object like RowTemplate.Template and read again through its JSON text
        /// in the shape that ControlType names.
        /// </summary>
        [JsonProperty(PropertyName = "param")]
        public object Parameter { get; set; }
    }
}
