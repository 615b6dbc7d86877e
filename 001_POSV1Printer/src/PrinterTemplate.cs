/*
 * Turns a layout, read from JSON as an ordered list of rows, into one string for an ESC/POS
 * printer or for a preview. Parse walks Rows in order and, by each row's format, parses the row's
 * raw template again as a LineTemplate, a pair of LineTemplates or a GridTemplate. It fills the
 * template with values chosen from the argument list by data key. ReplaceArgs substitutes those
 * values, cuts the text into pieces no wider than a given print width (measured by the
 * GetPrintStringLength overloads) and pads each piece by alignment with the fill character from
 * ParseLineType. ParseEscPosCommand turns comma-separated byte lists into command characters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using System.Drawing;


namespace POSV1.Printer
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class PrinterTemplate
    {

        [JsonProperty(PropertyName="pager")]
        public PagerType PagerType { get; set; }

        /// <summary>
        /// Print width of a full line, in the units GetPrintStringLength counts (1 per narrow and 2
        /// per wide character in normal font). Line rows and grid separator lines are sized to it.
        /// </summary>
        [JsonProperty(PropertyName="maxlength")]
        public int MaxLength { get; set; }

        /// <summary>
        /// The property has no setter, so Json.NET's default handling adds deserialized rows to the
        /// list created below rather than replacing it. AddRow appends the same way, and print
        /// order follows list order.
        /// </summary>
        [JsonProperty(PropertyName = "rows")]
        public List<RowTemplate> Rows { get { return _rows; } }
        private List<RowTemplate> _rows = new List<RowTemplate>();

        public void AddRow(RowTemplate row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// Builds the whole output. Outside preview it starts with InitCommand, plus CashboxCommand
        /// when pobject.OpenCashbox is set; then it renders each row; then it adds trailing blank
        /// lines, NormalCommand, an optional cut and a final line break. In preview no command
        /// bytes are written; instead each rendered line starts with the integer value of its
        /// FontStyle followed by a comma. When several arguments share a data key, the last one is
        /// used.
        /// </summary>
        public StringBuilder Parse(PrinterObject pobject, List<VariableValue> args, bool isPreview)
        {
            // A null printer object is replaced by a new PrinterObject and null args by an empty
            // list, so the lookups below need no null checks.
            if (pobject == null) { pobject = new PrinterObject(); }

            if (args == null) { args = new List<VariableValue>(); }

            // Every command string used below comes from this object: a comma-separated list of
            // decimal byte values that ParseEscPosCommand decodes.
            EscPosCommand command = pobject.EscPosCommand;
            StringBuilder sb = new StringBuilder();
            if (!isPreview)
            {
                sb.Append(ParseEscPosCommand(command.InitCommand));
                if (pobject.OpenCashbox)
                {
                    sb.Append(ParseEscPosCommand(command.CashboxCommand));
                }
            }
            // A RowFormat not handled by the switch adds nothing to the output.
            foreach (RowTemplate rt in Rows)
            {
                switch (rt.RowFormat)
                {
                    case RowFormat.Line:
                        {
                            // Template is turned back into JSON text with ToString and parsed
                            // again as the concrete template type for this format.
                            LineTemplate template = JSON.Deserialize<LineTemplate>(rt.Template.ToString());
                            List<Dictionary<string, string>> dictList = new List<Dictionary<string, string>>();
                            // Data lookup: the last argument whose Key equals DataSourceKey
                            // supplies the values. A List value gives one dictionary per item, and
                            // any other value gives a single dictionary. With no matching key the
                            // list stays empty, and this Line row prints nothing at all.
                            if (args.Exists(x => x.Key == template.DataSourceKey))
                            {
                                VariableValue vv = args.FindLast(x => x.Key == template.DataSourceKey);
                                if (vv.DataType == DataType.List)
                                {
                                    dictList = JSON.Deserialize<List<Dictionary<string, string>>>(vv.Value.ToString());
                                }
                                else
                                {
                                    Dictionary<string, string> dict = JSON.Deserialize<Dictionary<string, string>>(vv.Value.ToString());
                                    dictList.Add(dict);
                                }
                            }
                             
                            // Each dictionary yields one text block sized to MaxLength, not to the
                            // template's Length. When the text wraps, the font prefix comes only
                            // before its first line.
                            foreach (Dictionary<string, string> dict in dictList)
                            {
                                if (isPreview)
                                {
                                    sb.Append(((int)template.FontStyle).ToString() + ",");
                                }
                                else
                                {
                                    sb.Append(ParseFontStyle(template.FontStyle, command));
                                }
                                sb.AppendLine(
                                  ReplaceArgs(template.Content, dict, MaxLength, template.AlignStyle, template.FontStyle, template.LineStyle));
                            }
                        }
                        break;
                    case RowFormat.Column:
                        // A Column row's template is a JSON array. Only its first two entries are
                        // used, as the left and right halves. An array with fewer than two entries
                        // makes list[1] throw ArgumentOutOfRangeException.
                        List<LineTemplate> list = JSON.Deserialize<List<LineTemplate>>(rt.Template.ToString());
                        List<string> merge = MergeLineTemplate(list[0], list[1], args, command, isPreview);
                        foreach (string str in merge)
                        {
                            sb.AppendLine(str);
                        }

                        break;
                    case RowFormat.Grid:
                        {
                            // The grid uses the same last-match data lookup as Line rows.
                            GridTemplate template = JSON.Deserialize<GridTemplate>(rt.Template.ToString());
                            List<Dictionary<string, string>> dictList = new List<Dictionary<string, string>>();
                            if (args.Exists(x => x.Key == template.DataSourceKey))
                            {
                                VariableValue vv = args.FindLast(x => x.Key == template.DataSourceKey);
                                if (vv.DataType == DataType.List)
                                {
                                    dictList = JSON.Deserialize<List<Dictionary<string, string>>>(vv.Value.ToString());
                                }
                                else
                                {
                                    Dictionary<string, string> dict = JSON.Deserialize<Dictionary<string, string>>(vv.Value.ToString());
                                    dictList.Add(dict);
                                }
                            }

                            // This break leaves the switch, not the row loop. An empty grid marked
                            // NotAllowEmpty is therefore dropped entirely, header included, and
                            // the next row is still processed.
                            if (template.NotAllowEmpty && dictList.Count == 0)
                            {
                                break;
                            }

                            if (isPreview)
                            {
                                sb.Append(((int)template.FontStyle).ToString() + ",");
                            }
                            else
                            {
                                sb.Append(ParseFontStyle(template.FontStyle, command));
                            }
                            // Fill character for header padding and separator lines. With
                            // LineStyle.不填充 it is a space, which also suppresses the separator
                            // after the header.
                            string line = ParseLineType(template.LineStyle);
                            // cursor maps each column index to the running sum of column widths,
                            // which is that column's right edge. Widths 10, 6 and 8 give {0:10,
                            // 1:16, 2:24}. The AllowNewLine branch uses it to indent text that
                            // follows an over-wide cell.
                            Dictionary<int, int> cursor = new Dictionary<int, int>();
                            int key = 0;
                            int strLength = 0;

                            foreach (ColumnTempate ct in template.Columns)
                            {
                                strLength +=  ct.Length;

                                cursor.Add(key++, strLength);
                                // A header cell shows the column Name with no substitution,
                                // aligned within ct.Length using spaces. Any width still missing
                                // is then padded with the grid's fill character.
                                string colText = ReplaceArgs(ct.Name, null, ct.Length, ct.AlignStyle, template.FontStyle, LineStyle.不填充);
                                int colTextLength = GetPrintStringLength(colText);
                                int padLength = ct.Length - colTextLength;
                                // padLength is negative when the name is wider than the column. It
                                // is clamped to 0 because PadRight throws on a negative count.
                                sb.Append(colText + "".PadRight(padLength < 0 ? 0 : padLength, Convert.ToChar(line)));
                            }
                            sb.AppendLine();

                            // A normal-font separator spanning MaxLength follows the header only
                            // when the fill character is visible.
                            if (!string.IsNullOrEmpty(line.Trim()))
                            {
                                if (isPreview)
                                {
                                    sb.Append(((int)FontStyle.正常字体).ToString() + ",");
                                }
                                else
                                {
                                    sb.Append(ParseFontStyle(FontStyle.正常字体, command));
                                }
                                sb.AppendLine("".PadRight(MaxLength, Convert.ToChar(line)));
                            }

                            // One output line per dictionary. When ContainsTotalRow is set, the
                            // last dictionary is the total row.
                            for (int i = 0; i < dictList.Count; i++)
                            {
                                if (template.ContainsTotalRow && i + 1 == dictList.Count)
                                {
                                    // A hidden total row is skipped before any font prefix is
                                    // written. A shown total row is preceded by a full-width line
                                    // drawn with the fill character, which is blank for 不填充.
                                    if (template.OutputTotalRow == false) { continue; }
                                    if (isPreview)
                                    {
                                        sb.Append(((int)FontStyle.正常字体).ToString() + ",");
                                    }
                                    else
                                    {
                                        sb.Append(ParseFontStyle(FontStyle.正常字体, command));
                                    }
                                    sb.AppendLine("".PadRight(MaxLength, Convert.ToChar(line)));
                                }
                                if (isPreview)
                                {
                                    sb.Append(((int)template.FontStyle).ToString() + ",");
                                }
                                else
                                {
                                    sb.Append(ParseFontStyle(template.FontStyle, command));
                                }
                                // dmKey is the current column index, matching the keys of cursor
                                // and lineKey.
                                int dmKey = 0;
                                Dictionary<int, int> lineKey = new Dictionary<int, int>(); //int 下标 value是行的长度
                                foreach (ColumnTempate ct in template.Columns)
                                {
                                    // With AllowNewLine the cell is not wrapped: ReplaceArgs is
                                    // called with fullLine true and returns the value as one
                                    // piece, however wide it is.
                                    if (template.AllowNewLine)
                                    {
                                        string colText = ReplaceArgs(ct.DataMember, template.AllowNewLine, dictList[i], ct.Length, ct.AlignStyle, template.FontStyle, LineStyle.不填充);
                                        int colTextLength = GetPrintStringLength(colText);
                                        // An over-wide cell stores its column's right edge in
                                        // lineKey and ends the output line after itself. A cell
                                        // that fits stores 0.
                                        if (colTextLength > ct.Length)
                                        {  
                                            lineKey[dmKey] = cursor[dmKey]; 
                                        }
                                        else
                                        {
                                            lineKey[dmKey] = 0; 
                                        }
                                        if (lineKey[dmKey] > 0)
                                        {
                                            // The indent is the previous column's lineKey. It is 0
                                            // when that cell fit, so this cell continues on the
                                            // same line; it is that column's right edge when the
                                            // cell overflowed and broke the line. With widths 10,
                                            // 6 and 8 and an over-wide first cell, the second cell
                                            // starts on a new line after 10 spaces.
                                            int colCursor = dmKey == 0 ? 0 : lineKey[dmKey - 1];
                                            sb.AppendLine("".PadLeft(colCursor, ' ') + colText);
                                        }
                                        else
                                        {
                                            int colCursor = dmKey == 0 ? 0 : lineKey[dmKey - 1];
                                            sb.Append("".PadLeft(colCursor, ' '));
                                            int padLength = ct.Length - colTextLength;
                                            sb.Append(colText + "".PadRight(padLength < 0 ? 0 : padLength, ' '));
                                        }
                                    }
                                    else
                                    {
                                        // Without AllowNewLine, ReplaceArgs (fullLine false) cuts
                                        // an over-wide value into pieces no wider than ct.Length
                                        // and joins them with line breaks. A value that fits is
                                        // padded with spaces to ct.Length.
                                        string colText = ReplaceArgs(ct.DataMember, template.AllowNewLine, dictList[i], ct.Length, ct.AlignStyle, template.FontStyle, LineStyle.不填充);
                                        int colTextLength = GetPrintStringLength(colText);
                                        int padLength = ct.Length - colTextLength;
                                        sb.Append(colText + "".PadRight(padLength < 0 ? 0 : padLength, ' '));
                                    }
                                    dmKey++;
                                }
                                sb.AppendLine();
                            }
                            break;
                        }
                }
            }
            // Trailing blank lines are counted down from EndBlankRowNum. Zero or a negative value
            // adds none.
            if (!isPreview)
            {
                if (pobject.EndBlankRowNum > 0)
                {
                    for (int i = pobject.EndBlankRowNum; i > 0; i--)
                    {
                        sb.AppendLine();
                    }
                }
            }
            if (!isPreview)
            {
                sb.Append(ParseEscPosCommand(command.NormalCommand));
            }
            // CutPageCommand is appended only when pobject.CutPager is set, and after
            // NormalCommand.
            if (!isPreview && pobject.CutPager)
            {
                sb.Append(ParseEscPosCommand(command.CutPageCommand));
            }
            if (!isPreview)
            {
                sb.AppendLine("");
            }
            return sb;
        }
        /// <summary>
        /// 解析参数
        /// </summary>
        /// <param name="content"></param>
        /// <param name="args"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        private string ReplaceArgs(string content, bool fullLine, Dictionary<string, string> args, int maxLength, AlignStyle alignStyle, FontStyle fontStyle, LineStyle lineStyle)
        {
            // Works like the overload below, except that fullLine true keeps the substituted text
            // in one piece instead of wrapping it at maxLength. Each argument key is compiled as a
            // case-insensitive regular expression, so all of its matches are replaced and regex
            // metacharacters in keys act as pattern syntax. Null values are skipped. Replacements
            // run in dictionary order, so later keys also see text inserted by earlier ones.
            if (args == null) { args = new Dictionary<string, string>(); }

            foreach (KeyValuePair<string, string> item in args)
            {
                Regex reg = new Regex(item.Key, RegexOptions.IgnoreCase);
                if (item.Value != null)
                {
                    content = reg.Replace(content, item.Value.ToString());
                }
            }

            // Only the pieces are used here. Each piece is measured again with the font-aware
            // width below.
            Tuple<int, List<string>> result = GetPrintStringLength(content, fullLine,maxLength, fontStyle);
            int length = result.Item1;
            List<string> multiple = result.Item2;

            string sResult = string.Empty;
            for (int j = 0; j < multiple.Count; j++)
            {
                string item = multiple[j];
                int subLength = GetPrintStringLength(item, fontStyle);
                // baseLength is the width of one wide character in this font: 2, or 4 for the
                // double-width styles. The counts below divide the free width by it, and one fill
                // character is half of it wide.
                int baseLength = 0;
                switch (fontStyle)
                {
                    case FontStyle.正常字体:
                    case FontStyle.倍高字体:
                        baseLength = 2;
                        break;
                    case FontStyle.倍宽字体:
                    case FontStyle.倍宽倍高:
                        baseLength = 4;
                        break;
                    default:
                        baseLength = 2;
                        break;
                }
                int space = 0;
                string lineType = ParseLineType(lineStyle);
                switch (alignStyle)
                {
                    // Left alignment puts ((maxLength - subLength) / baseLength) * 2 fill
                    // characters after the piece, which rounds the free width down to an even
                    // count. In normal font with maxLength 10, a piece of width 4 gets 6, and a
                    // piece of width 3 gets (7/2)*2 = 6, which leaves the line one unit short. A
                    // negative count, from a piece wider than maxLength, is clamped to 0.
                    case AlignStyle.居左:
                        space = ((maxLength - subLength) / baseLength) * 2;
                        sResult += item + "".PadRight(space < 0 ? 0 : space, Convert.ToChar(lineType));
                        break;
                    // Centre alignment puts (maxLength - subLength) / baseLength fill characters
                    // on each side. Normal font, maxLength 10, piece width 4: 3 + 4 + 3 = 10.
                    // Double width, maxLength 12, piece width 4: two characters of width 2 on each
                    // side, which again makes 12.
                    case AlignStyle.居中:
                        space = (maxLength - subLength) / baseLength;
                        sResult += "".PadLeft(space < 0 ? 0 : space, Convert.ToChar(lineType)) + item + "".PadRight(space < 0 ? 0 : space, Convert.ToChar(lineType));
                        break;
                    // Right alignment uses the same even fill count as left alignment, placed
                    // before the piece.
                    case AlignStyle.居右:
                        space = ((maxLength - subLength) / baseLength) * 2;
                        sResult += "".PadLeft(space < 0 ? 0 : space, Convert.ToChar(lineType)) + item;
                        break;
                }
                // Pieces are joined by Environment.NewLine with none after the last one, and
                // ReplaceArgsEx later splits on it.
                if (j + 1 != multiple.Count)
                {
                    sResult += Environment.NewLine;
                }
            }
            // Empty content, including content emptied by substitution, becomes a row of
            // (maxLength / baseLength) * 2 fill characters. For example, maxLength 10 in normal
            // font gives 10 of them.
            if (string.IsNullOrEmpty(sResult))
            {
                int baseLength = 0;
                switch (fontStyle)
                {
                    case FontStyle.正常字体:
                    case FontStyle.倍高字体:
                        baseLength = 2;
                        break;
                    case FontStyle.倍宽字体:
                    case FontStyle.倍宽倍高:
                        baseLength = 4;
                        break;
                    default:
                        baseLength = 2;
                        break;
                }
                string lineType = ParseLineType(lineStyle);
                sResult = "".PadRight((maxLength / baseLength) * 2, Convert.ToChar(lineType));
            }
            return sResult;
        }
        /// <summary>
        /// 根据MaxLength合并LineTemplate
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public List<string> MergeLineTemplate(LineTemplate left, LineTemplate right, List<VariableValue> args, EscPosCommand command, bool isPreview)
        {
            // Renders a Column row as two side-by-side halves. Each half gets its own data from
            // the last argument matching its DataSourceKey, and ReplaceArgsEx expands it at its
            // own Length into one line per wrapped piece. The halves are then paired line by line.
            // args must not be null; Parse always passes a non-null list.
            List<Dictionary<string, string>> leftList = new List<Dictionary<string, string>>();
            if (args.Exists(x => x.Key == left.DataSourceKey))
            {
                VariableValue vv = args.FindLast(x => x.Key == left.DataSourceKey);
                if (vv.DataType == DataType.List)
                {
                    leftList = JSON.Deserialize<List<Dictionary<string, string>>>(vv.Value.ToString());
                }
                else
                {
                    Dictionary<string, string> dict = JSON.Deserialize<Dictionary<string, string>>(vv.Value.ToString());
                    leftList.Add(dict);
                }
            }             
            List<string> leftContext = ReplaceArgsEx(left.Content, leftList, left.Length,left.AlignStyle, left.FontStyle, left.LineStyle);

            // Indexing the lines by position lets the pairing loop test whether a half still has a
            // line for row i.
            Dictionary<int, string> leftDict = new Dictionary<int, string>();
            for (int i = 0; i < leftContext.Count; i++)
            {
                leftDict.Add(i, leftContext[i]);
            }

            List<Dictionary<string, string>> rightList = new List<Dictionary<string, string>>();
            if (args.Exists(x => x.Key == right.DataSourceKey))
            {
                VariableValue vv = args.FindLast(x => x.Key == right.DataSourceKey);
                if (vv.DataType == DataType.List)
                {
                    rightList = JSON.Deserialize<List<Dictionary<string, string>>>(vv.Value.ToString());
                }
                else
                {
                    Dictionary<string, string> dict = JSON.Deserialize<Dictionary<string, string>>(vv.Value.ToString());
                    rightList.Add(dict);
                }
            }  
            List<string> rightContext = ReplaceArgsEx(right.Content, rightList, right.Length,right.AlignStyle, right.FontStyle, right.LineStyle);

            Dictionary<int, string> rightDict = new Dictionary<int, string>();
            for (int i = 0; i < rightContext.Count; i++)
            {
                rightDict.Add(i, rightContext[i]);
            }

            List<string> result = new List<string>();
            // The output has as many lines as the longer half. If the left half gives 2 lines and
            // the right half 1, the second output line gets right.Length fill characters in place
            // of a right part.
            int rowNum = Math.Max(leftContext.Count, rightContext.Count);
            for (int i = 0; i < rowNum; i++)
            {
                StringBuilder sb = new StringBuilder();
                // Each line carries only the left half's font prefix. The right half's FontStyle
                // changes its measured widths but issues no font command.
                if (isPreview)
                {
                    sb.Append(((int)left.FontStyle).ToString() + ",");
                }
                else
                {
                    sb.Append(ParseFontStyle(left.FontStyle, command));
                }
                if (leftDict.ContainsKey(i))
                {
                    sb.Append(leftDict[i]);
                }
                else
                {
                    // A missing half is filled to its Length with its own fill character, so the
                    // right half stays in its column.
                    sb.Append("".PadLeft(left.Length, Convert.ToChar(ParseLineType(left.LineStyle))));
                }
                if (rightDict.ContainsKey(i))
                {
                    sb.Append(rightDict[i]);
                }
                else
                {
                    sb.Append("".PadLeft(right.Length, Convert.ToChar(ParseLineType(right.LineStyle))));
                }
                result.Add(sb.ToString());
            }

            return result;

        }
        /// <summary>
        /// 解析参数
        /// </summary>
        /// <param name="content"></param>
        /// <param name="args"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        public List<string> ReplaceArgsEx(string content,  List<Dictionary<string, string>> args, int maxLength, AlignStyle alignStyle, FontStyle fontStyle, LineStyle lineStyle)
        {
            // Expands one content pattern once per dictionary with the wrapping ReplaceArgs and
            // flattens the result into single lines, so a value wrapped into three pieces gives
            // three entries. An empty args list gives an empty result.
            List<string> result = new List<string>();
            foreach (Dictionary<string, string> argsItem in args)
            {
                string defiString = ReplaceArgs(content, argsItem, maxLength, alignStyle, fontStyle, lineStyle);
                if (defiString.Contains(Environment.NewLine))
                {
                    string[] splitDefi = defiString.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    result.AddRange(splitDefi);
                }
                else
                {
                    string lineType = ParseLineType(lineStyle);
                    // ReplaceArgs can return an empty string when maxLength is smaller than the
                    // font's baseLength, because its fallback of (maxLength / baseLength) * 2 fill
                    // characters is then 0. Such a line is padded to maxLength fill characters
                    // here instead.
                    if (string.IsNullOrEmpty(defiString))
                    {
                        defiString = "".PadLeft(maxLength, (Convert.ToChar(lineType)));
                    }
                    result.Add(defiString);
                }
            }
            return result;
        }

        /// <summary>
        /// 解析参数
        /// </summary>
        /// <param name="content"></param>
        /// <param name="args"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        private string ReplaceArgs(string content, Dictionary<string, string> args, int maxLength, AlignStyle alignStyle, FontStyle fontStyle, LineStyle lineStyle)
        {
            // Wrapping overload, used for Line and Column content and for grid header names.
            // Substitution, per-piece alignment and the empty fallback work as in the fullLine
            // overload, but the text is cut wherever a piece would exceed maxLength.
            if (args == null) { args = new Dictionary<string, string>(); }

            foreach (KeyValuePair<string, string> item in args)
            {
                Regex reg = new Regex(item.Key, RegexOptions.IgnoreCase);
                if (item.Value != null)
                {
                    content = reg.Replace(content, item.Value.ToString());
                }
            }

            Tuple<int, List<string>> result = GetPrintStringLength(content, maxLength, fontStyle);
            int length = result.Item1;
            List<string> multiple = result.Item2;

            string sResult = string.Empty;
            for (int j = 0; j < multiple.Count; j++)
            {
                string item = multiple[j];
                int subLength = GetPrintStringLength(item, fontStyle);
                int baseLength = 0;
                switch (fontStyle)
                {
                    case FontStyle.正常字体:
                    case FontStyle.倍高字体:
                        baseLength = 2;
                        break;
                    case FontStyle.倍宽字体:
                    case FontStyle.倍宽倍高:
                        baseLength = 4;
                        break;
                    default:
                        baseLength = 2;
                        break;
                }
                int space = 0;
                string lineType = ParseLineType(lineStyle);
                switch (alignStyle)
                {
                    case AlignStyle.居左:
                        space = ((maxLength - subLength) / baseLength) * 2;
                        sResult += item + "".PadRight(space < 0 ? 0 : space, Convert.ToChar(lineType));
                        break;
                    case AlignStyle.居中:
                        space = (maxLength - subLength) / baseLength;
                        sResult += "".PadLeft(space < 0 ? 0 : space, Convert.ToChar(lineType)) + item + "".PadRight(space < 0 ? 0 : space, Convert.ToChar(lineType));
                        break;
                    case AlignStyle.居右:
                        space = ((maxLength - subLength) / baseLength) * 2;
                        sResult += "".PadLeft(space < 0 ? 0 : space, Convert.ToChar(lineType)) + item;
                        break;
                }
                if (j + 1 != multiple.Count)
                {
                    sResult += Environment.NewLine;
                }
            }
            if (string.IsNullOrEmpty(sResult))
            {
                int baseLength = 0;
                switch (fontStyle)
                {
                    case FontStyle.正常字体:
                    case FontStyle.倍高字体:
                        baseLength = 2;
                        break;
                    case FontStyle.倍宽字体:
                    case FontStyle.倍宽倍高:
                        baseLength = 4;
                        break;
                    default:
                        baseLength = 2;
                        break;
                }
                string lineType = ParseLineType(lineStyle);
                sResult = "".PadRight((maxLength / baseLength) * 2, Convert.ToChar(lineType));
            }
            return sResult;
        }
        /// <summary>
        /// 统计字符长度
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private static int GetPrintStringLength(string str)
        {
            // Font-independent width. Each character in U+0391..U+FFE5, a range that holds CJK
            // ideographs and fullwidth forms, counts 2, and every other character counts 1, so
            // "AB中" gives 4. Parse uses it to measure header and cell text against column widths.
            // A null string throws.
            int length = 0;
            string pattern = @"^[\u0391-\uFFE5]+$";
            for (int i = 0; i < str.Length; i++)
            {
                if (Regex.IsMatch(str[i].ToString(), pattern))
                {
                    length += 2;
                }
                else
                {
                    length += 1;
                }
            }
            return length;
        }
        /// <summary>
        /// 统计字符长度
        /// </summary>
        /// <param name="str"></param>
        /// <param name="fontStyle"></param>
        /// <returns></returns>
        private static int GetPrintStringLength(string str, FontStyle fontStyle)
        {
            // Font-aware width. For 正常字体 and 倍高字体, and for unknown styles, it matches the overload
            // above. For 倍宽字体 and 倍宽倍高, the styles ParseFontStyle maps to the double-width
            // commands, every count is doubled (4 per wide, 2 per narrow character). "AB中" is 4 in
            // normal font and 8 in double width.
            int length = 0;
            string pattern = @"^[\u0391-\uFFE5]+$";
            for (int i = 0; i < str.Length; i++)
            {
                if (Regex.IsMatch(str[i].ToString(), pattern))
                {
                    switch (fontStyle)
                    {
                        case FontStyle.正常字体:                        
                        case FontStyle.倍高字体:
                            length += 2;
                            break;
                        case FontStyle.倍宽字体:
                        case FontStyle.倍宽倍高:
                            length += 4;
                            break;
                        default:
                            length += 2;
                            break;
                    }                    
                }
                else
                {
                    switch (fontStyle)
                    {
                        case FontStyle.正常字体:
                        case FontStyle.倍高字体:
                            length += 1;
                            break;
                        case FontStyle.倍宽字体:
                        case FontStyle.倍宽倍高:
                            length += 2;
                            break;
                        default:
                            length += 1;
                            break;
                    }
                }
            }
            return length;
        }
        /// <summary>
        /// 统计字符长度
        /// </summary>
        /// <param name="str"></param>
        /// <param name="fontStyle"></param>
        /// <returns></returns>
        private Tuple<int, List<string>> GetPrintStringLength(string str, bool fullLine, int maxLength, FontStyle fontStyle)
        {
            // Walks str once and sums its font-aware width into Item1. Unless fullLine is set, it
            // also cuts the string into pieces in Item2 whose widths do not exceed maxLength; with
            // fullLine the whole string is a single piece. An empty string gives width 0 and no
            // pieces.
            int length = 0;
            List<string> multiple = new List<string>();
            string cache = "";
            string pattern = @"^[\u0391-\uFFE5]+$";
            for (int i = 0; i < str.Length; i++)
            {
                string s = str[i].ToString();
                if (Regex.IsMatch(s, pattern))
                {
                    switch (fontStyle)
                    {
                        case FontStyle.正常字体:
                        case FontStyle.倍高字体:
                            length += 2;
                            break;
                        case FontStyle.倍宽字体:
                        case FontStyle.倍宽倍高:
                            length += 4;
                            break;
                        default:
                            length += 2;
                            break;
                    }
                }
                else
                {
                    switch (fontStyle)
                    {
                        case FontStyle.正常字体:
                        case FontStyle.倍高字体:
                            length += 1;
                            break;
                        case FontStyle.倍宽字体:
                        case FontStyle.倍宽倍高:
                            length += 2;
                            break;
                        default:
                            length += 1;
                            break;
                    }
                }
                // Before a character is added, the current piece is closed if that character would
                // push it past maxLength. The cache.Length check stops an over-wide single
                // character from producing an empty piece.
                if (!fullLine && cache.Length > 0 && GetPrintStringLength(cache + s, fontStyle) > maxLength)
                {
                    multiple.Add(cache);
                    cache = "";
                }
                cache += s;
                // A piece that reaches maxLength exactly is closed at once. In normal font with
                // maxLength 4, "ABC中" gives "ABC" and "中", while "AB中C" gives "AB中" and "C".
                if (!fullLine && GetPrintStringLength(cache, fontStyle) >= maxLength)
                {
                    multiple.Add(cache);
                    cache = "";
                }
            }
            // Whatever remains after the loop becomes the last piece.
            if (!string.IsNullOrEmpty(cache))
            {
                multiple.Add(cache);
            }
            return new Tuple<int, List<string>>(length, multiple);
        }
        /// <summary>
        /// 统计字符长度
        /// </summary>
        /// <param name="str"></param>
        /// <param name="maxLength"></param>
        /// <param name="fontStyle"></param>
        /// <returns></returns>
        private Tuple<int, List<string>> GetPrintStringLength(string str, int maxLength, FontStyle fontStyle)
        {
            // Same as the overload above with fullLine false: the string is cut into pieces no
            // wider than maxLength. The exception is a single character wider than maxLength,
            // which becomes a piece of its own.
            int length = 0;
            List<string> multiple = new List<string>();
            string cache = "";
            string pattern = @"^[\u0391-\uFFE5]+$";
            for (int i = 0; i < str.Length; i++)
            {
                string s = str[i].ToString();
                if (Regex.IsMatch(s, pattern))
                {
                    switch (fontStyle)
                    {
                        case FontStyle.正常字体:
                        case FontStyle.倍高字体:
                            length += 2;
                            break;
                        case FontStyle.倍宽字体:
                        case FontStyle.倍宽倍高:
                            length += 4;
                            break;
                        default:
                            length += 2;
                            break;
                    }
                }
                else
                {
                    switch (fontStyle)
                    {
                        case FontStyle.正常字体:
                        case FontStyle.倍高字体:
                            length += 1;
                            break;
                        case FontStyle.倍宽字体:
                        case FontStyle.倍宽倍高:
                            length += 2;
                            break;
                        default:
                            length += 1;
                            break;
                    }
                }
                if (cache.Length > 0 && GetPrintStringLength(cache + s, fontStyle) > maxLength)
                {
                    multiple.Add(cache);
                    cache = "";
                }
                cache += s;
                if (GetPrintStringLength(cache, fontStyle) >= maxLength)
                {
                    multiple.Add(cache);
                    cache = "";
                }
            }
            if (!string.IsNullOrEmpty(cache))
            {
                multiple.Add(cache);
            }
            return new Tuple<int, List<string>>(length, multiple);
        }
        /// <summary>
        /// 解析ESC/POS指令
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        private string ParseEscPosCommand(string command)
        {
            // Each comma-separated item is a decimal byte value with optional surrounding spaces,
            // so "12, 34" gives the bytes 12 and 34. A null command throws. An item that is empty,
            // non-numeric or above 255 makes Convert.ToByte throw FormatException or
            // OverflowException.
            string[] code = command.Split(',');
            List<byte> bytes = new List<byte>();
            foreach (string c in code)
            {
                bytes.Add(Convert.ToByte(c.Trim()));
            }    
            // Decoded with Encoding.Default, the same encoding that later sending uses.
            return Encoding.Default.GetString(bytes.ToArray());   
        }
        /// <summary>
        /// 解析分割线符号
        /// </summary>
        /// <param name="lineStyle"></param>
        /// <returns></returns>
        private string ParseLineType(LineStyle lineStyle)
        {
            // Maps a LineStyle to the one-character fill string used for padding and separator
            // lines; any unlisted value gives a space. Callers rely on it being exactly one
            // character, because Convert.ToChar on a string requires length 1.
            string lineType = " ";
            switch (lineStyle)
            {
                case LineStyle.不填充:
                    lineType = " ";
                    break;
                case LineStyle.中划线:
                    lineType = "-";
                    break;
                case LineStyle.双划线:
                    lineType = "=";
                    break;
                case LineStyle.井号线:
                    lineType = "#";
                    break;
                case LineStyle.加号线:
                    lineType = "+";
                    break;
                case LineStyle.星号线:
                    lineType = "*";
                    break;
                case LineStyle.下划线:
                    lineType = "_";
                    break;
            }
            return lineType;
        }
        /// <summary>
        /// 解析字体样式
        /// </summary>
        /// <param name="fontStyle"></param>
        /// <param name="command"></param>
        /// <returns></returns>
        private string ParseFontStyle(FontStyle fontStyle,EscPosCommand command)
        {
            // Returns the decoded command for the given FontStyle, and falls back to NormalCommand
            // for any style not listed.
            string style = ParseEscPosCommand(command.NormalCommand);
            switch(fontStyle)
            {
                case FontStyle.正常字体:
                    style = ParseEscPosCommand(command.NormalCommand);
                    break;
                case FontStyle.倍宽字体:
                    style = ParseEscPosCommand(command.DoubleWidthCommand);
                    break;
                case FontStyle.倍高字体:
                    style = ParseEscPosCommand(command.DoubleHeightCommand);
                    break;
                case FontStyle.倍宽倍高:
                    style = ParseEscPosCommand(command.DoubleWidthHeightCommand);
                    break;
            }
            return style;
        }
    }
}
