/*
 * Renders tickets as preview text and as raw printer text, then checks the output line by line. A
 * shipped layout is read as JSON into a DesignerSurface, and its Parse with the variables yields a
 * PrinterTemplate. That template's own Parse, given a PrinterObject and the same variables,
 * produces the ticket text. Variables are VariableValues holding JSON: a list of placeholder-keyed
 * rows for grids and line rows, or a flat map for single values. The grid tests build one-row
 * templates by hand to check padding, alignment, splitting, total rows and empty data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using POSV1.Printer;
using Xunit;

namespace Tea.Tests.Printer
{
    /// <summary>
    /// A shipped ticket layout parsed with the variables its caller passes, and the rules of
    /// PrinterTemplate and VariableValue that every printed ticket rests on.
    /// </summary>
    public class TicketLayoutTests
    {
        /// <summary>
        /// The file is the name plus _80.designer in the TicketTemplate folder, found from the
        /// folder of DesignerSurface's assembly.
        /// </summary>
        private static DesignerSurface LoadLayout(string name)
        {
            // The layouts are copied beside the assemblies, where PrinterByDesignUtils reads them.
            string dir = Path.GetDirectoryName(typeof(DesignerSurface).Assembly.Location);
            return JSON.Deserialize<DesignerSurface>(File.ReadAllText(Path.Combine(dir, "TicketTemplate", name + "_80.designer")));
        }

        private static VariableValue Rows(string key, params Dictionary<string, object>[] rows)
        {
            return new VariableValue(key, JSON.Serialize(rows.ToList()), DataType.List);
        }

        private static VariableValue Values(string key, Dictionary<string, string> values)
        {
            return new VariableValue(key, JSON.Serialize(values), DataType.Simple);
        }

        /// <summary>
        /// Renders in preview mode and splits on newlines with empty entries kept, so the text's
        /// final newline shows as a last empty element. Printed lines start with a number and a
        /// comma, but a wrapped or split continuation line can lack them.
        /// </summary>
        private static string[] Preview(PrinterTemplate template, List<VariableValue> args)
        {
            string text = template.Parse(new PrinterObject(), args, true).ToString();
            return text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        /// <summary>
        /// Puts one grid row in a 48-column template, the same width as the food sale layout's
        /// rules.
        /// </summary>
        private static PrinterTemplate Grid(GridTemplate grid)
        {
            PrinterTemplate template = new PrinterTemplate { MaxLength = 48 };
            template.AddRow(new RowTemplate { RowFormat = RowFormat.Grid, Template = JSON.Serialize(grid) });
            return template;
        }

        [Fact]
        public void FoodSaleLayoutPrintsHeaderRowsTotalAndFooter()
        {
            var args = new List<VariableValue>
            {
                Rows("单品列表",
                    new Dictionary<string, object> { { "@品名@", "珍珠奶茶" }, { "@数量@", "3" }, { "@数量占比@", "75%" }, { "@金额@", "36.00" }, { "@金额占比@", "80%" } },
                    new Dictionary<string, object> { { "@品名@", "合计" }, { "@数量@", 3m }, { "@数量占比@", "" }, { "@金额@", 36.00m }, { "@金额占比@", "" } }),
                Values("系统变量", new Dictionary<string, string> { { "@小票标题@", "单品销售汇总" }, { "@门店名称@", "一号店" }, { "@门店编码@", "S01" },
                    { "@开始时间@", "2024-01-01 00:00:00" }, { "@结束时间@", "2024-01-01 23:59:59" }, { "@打印时间@", "2024-01-02 08:00:00" }, { "@打印人@", "1001" } }),
            };

            // The layout is first parsed with the variables to build the template, which is then
            // rendered with the same variables.
            string[] lines = Preview(LoadLayout("FoodSaleFoodA").Parse(args), args);

            // A full rule is 48 dashes after the 0, prefix.
            string rule = "0," + new string('-', 48);
            // The total row's 3m prints as 3.0 and its 36.00m as 36.00, while the item row's
            // strings print as given.
            Assert.Equal(new[]
            {
                "3,      单品销售汇总      ",
                "0,门店：一号店（S01）                            ",
                "0,开始时间：2024-01-01 00:00:00                  ",
                "0,结束时间：2024-01-01 23:59:59                  ",
                rule,
                "0,名称                数量    占比    金额    占比",
                rule,
                "0,珍珠奶茶              3     75%   36.00     80% ",
                rule,
                "0,合计                3.0           36.00         ",
                rule,
                "0,打印人：1001              2024-01-02 08:00:00",
                "",
            }, lines);
        }

        [Fact]
        public void GiftLinesOfTheRechargeTicketPrintOnlyWhenTheFlagIsTrue()
        {
            // A function, so each call builds a fresh variable list carrying the flag string
            // "true" or "false".
            Func<string, List<VariableValue>> args = flag => new List<VariableValue>
            {
                Values("系统变量", new Dictionary<string, string> { { "@小票标题@", "卡充值凭证" }, { "@卡号@", "8800001" }, { "@礼品名称@", "杯子" }, { "@打印礼品@", flag } }),
            };
            DesignerSurface surface = LoadLayout("memberCardRechargeA");

            // With "true" the gift line prints. With "false" no line mentions 礼品 while the card
            // number line still prints, so only the gift lines are dropped.
            Assert.Contains(Preview(surface.Parse(args("true")), args("true")), l => l.StartsWith("0,礼品：杯子"));
            Assert.DoesNotContain(Preview(surface.Parse(args("false")), args("false")), l => l.Contains("礼品"));
            Assert.Contains(Preview(surface.Parse(args("false")), args("false")), l => l.StartsWith("0,卡号：8800001"));
        }

        [Fact]
        public void PrintedTicketOpensTheDrawerAfterInitAndCutsAtTheEnd()
        {
            var args = new List<VariableValue> { Values("系统变量", new Dictionary<string, string> { { "@卡号@", "8800001" } }) };
            PrinterTemplate template = LoadLayout("memberCardOpenA").Parse(args);

            // Raw mode with both the drawer and the cut set, so the text carries the printer's
            // control sequences.
            string text = template.Parse(new PrinterObject { OpenCashbox = true, CutPager = true }, args, false).ToString();

            // The expected start and end are the exact control bytes written around the ticket
            // body; the last assertion shows that the \x1bp sequence appears only with
            // OpenCashbox.
            Assert.StartsWith("\x1b@\x1bp\0dd", text);
            Assert.EndsWith("\x1b!\x02\x1c!\x02\x1dVB" + Environment.NewLine, text);
            Assert.Contains("卡号：8800001", text);
            Assert.DoesNotContain("\x1bp", template.Parse(new PrinterObject(), args, false).ToString());
        }

        [Fact]
        public void GridCellsArePaddedToColumnWidthsAndAligned()
        {
            // Columns are 10, 8 and 8 wide and the grid draws no rule lines, so the header is the
            // first line.
            GridTemplate grid = new GridTemplate { DataSourceKey = "list", LineStyle = LineStyle.不填充 };
            grid.AddColumn(new ColumnTempate("名称", AlignStyle.居左, "@a@", 10));
            grid.AddColumn(new ColumnTempate("中", AlignStyle.居中, "@b@", 8));
            grid.AddColumn(new ColumnTempate("右", AlignStyle.居右, "@c@", 8));
            var args = new List<VariableValue> { Rows("list", new Dictionary<string, object> { { "@a@", "奶茶" }, { "@b@", "ab" }, { "@c@", "1.50" } }) };

            // Header trace: 名称 is 4 wide and leaves 6 of its 10 columns. 中 is 2 wide, centred in 8
            // with 3 on each side. 右 is right-aligned in 8 with 6 before it. So 9 spaces separate
            // each pair.
            string[] lines = Preview(Grid(grid), args);

            // A CJK character takes two columns; centre puts half the free width on each side.
            Assert.Equal("0,名称" + new string(' ', 9) + "中" + new string(' ', 9) + "右", lines[0]);
            // Row trace: 奶茶 leaves 6 columns and centred ab adds 3, making 9. Then ab's 3 trailing
            // spaces and the 4 leading 1.50 make the 7 before it.
            Assert.Equal("0,奶茶         ab       1.50", lines[1]);
        }

        [Fact]
        public void TotalRowAndEmptyDataFollowTheGridFlags()
        {
            // ContainsTotalRow treats the last data row as the total, and OutputTotalRow false
            // leaves it out. NotAllowEmpty drops the whole grid when its data is missing.
            GridTemplate grid = new GridTemplate { DataSourceKey = "list", LineStyle = LineStyle.中划线, ContainsTotalRow = true, OutputTotalRow = false, NotAllowEmpty = true };
            grid.AddColumn(new ColumnTempate("名称", AlignStyle.居左, "@a@", 48));
            var args = new List<VariableValue>
            {
                Rows("list", new Dictionary<string, object> { { "@a@", "x" } }, new Dictionary<string, object> { { "@a@", "合计" } }),
            };

            string[] lines = Preview(Grid(grid), args);
            Assert.DoesNotContain(lines, l => l.Contains("合计"));
            Assert.Contains(lines, l => l.StartsWith("0,x"));

            // No data under NotAllowEmpty: not even the header is printed.
            Assert.Equal(new[] { "" }, Preview(Grid(grid), new List<VariableValue>()));
        }

        [Fact]
        public void OverlongCellWrapsOrSplitsByAllowNewLine()
        {
            // The name column is 8 wide and the quantity column 4. 柠檬红茶大杯 is six CJK characters,
            // 12 wide, so it overflows.
            GridTemplate grid = new GridTemplate { DataSourceKey = "list", LineStyle = LineStyle.不填充, AllowNewLine = true };
            grid.AddColumn(new ColumnTempate("名称", AlignStyle.居左, "@a@", 8));
            grid.AddColumn(new ColumnTempate("数量", AlignStyle.居右, "@b@", 4));
            var args = new List<VariableValue> { Rows("list", new Dictionary<string, object> { { "@a@", "柠檬红茶大杯" }, { "@b@", "2" } }) };

            // Wrap mode: the long name takes its own line, the next cell starts at the name column's edge.
            string[] wrapped = Preview(Grid(grid), args);
            // In wrap mode the whole name prints on its own line. The quantity goes to the next
            // line without a prefix, after the 8 blank columns of the name.
            Assert.Equal("0,柠檬红茶大杯", wrapped[1]);
            Assert.Equal("          2 ", wrapped[2]);

            // Without wrap the cell text is cut into pieces of the column width inside the row.
            grid.AllowNewLine = false;
            string[] split = Preview(Grid(grid), args);
            // Split mode cuts the name at 8 columns. 柠檬红茶 fills the first row, and 大杯, 4 wide, is
            // padded to 8 on the continuation line that also holds the quantity.
            Assert.Equal("0,柠檬红茶", split[1]);
            Assert.Equal("大杯" + new string(' ', 6) + "2 ", split[2]);
        }

        [Fact]
        public void SplitCellBreaksBeforeAWideCharacterWouldCrossTheColumnEdge()
        {
            GridTemplate grid = new GridTemplate { DataSourceKey = "list", LineStyle = LineStyle.不填充 };
            grid.AddColumn(new ColumnTempate("名称", AlignStyle.居左, "@a@", 8));
            grid.AddColumn(new ColumnTempate("数量", AlignStyle.居右, "@b@", 4));
            var args = new List<VariableValue> { Rows("list", new Dictionary<string, object> { { "@a@", "3号柠檬茶" }, { "@b@", "2" } }) };

            // "3号柠檬" is 7 wide; "茶" would make 9, past the column's 8, so it starts the next piece.
            string[] split = Preview(Grid(grid), args);
            Assert.Equal("0,3号柠檬", split[1]);
            // 茶 takes 2 of the 8 name columns. Its 6 padding spaces and the 2 leading the quantity
            // cell make the 8 spaces before 2.
            Assert.Equal("茶" + new string(' ', 8) + "2 ", split[2]);
        }

        [Fact]
        public void LineRowPrintsOncePerListItemAndNotWithoutItsVariable()
        {
            // A 20-column template with two line rows: one bound to the pays list and
            // right-aligned, the other bound to a key that no variable supplies.
            PrinterTemplate template = new PrinterTemplate { MaxLength = 20 };
            template.AddRow(new RowTemplate { RowFormat = RowFormat.Line, Template = JSON.Serialize(new LineTemplate { DataSourceKey = "pays", Content = "@n@:@m@", AlignStyle = AlignStyle.居右 }) });
            template.AddRow(new RowTemplate { RowFormat = RowFormat.Line, Template = JSON.Serialize(new LineTemplate { DataSourceKey = "absent", Content = "never" }) });
            var args = new List<VariableValue>
            {
                Rows("pays", new Dictionary<string, object> { { "@n@", "cash" }, { "@m@", "10" } }, new Dictionary<string, object> { { "@n@", "card" }, { "@m@", "5" } }),
            };

            // Each pays item gives one right-aligned line with its placeholders filled. The row
            // without a variable prints nothing, not even its fixed text, which leaves only the
            // final empty element.
            Assert.Equal(new[] { "0," + new string(' ', 12) + "cash:10", "0," + new string(' ', 14) + "card:5", "" }, Preview(template, args));
        }
    }
}
