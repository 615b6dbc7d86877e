/*
 * Pins the half-up rounding shared by line totals and fen-to-yuan conversion. Also pins what
 * StringUtils' parsers return for padded, non-numeric, DBNull, null and empty input.
 */
using System;
using Tea.Core.Utils;
using Xunit;

namespace Tea.Tests.Core
{
    public class StringUtilsTests
    {
        [Fact]
        public void LineTotalAndCentsConversionGoThroughTheSameRule()
        {
            // 3 cups at 4.335 is 13.005, which rounds up to 13.01.
            Assert.Equal(13.01M, StringUtils.Random(4.335M * 3));
            // 1235 fen is 12.35 yuan; 0.5 fen is 0.005 yuan, which rounds up to 0.01 by the same
            // rule.
            Assert.Equal(12.35M, 1235.Fen2Yuan());
            Assert.Equal(0.01M, 0.5M.Fen2Yuan());
        }

        [Fact]
        public void ParsersFallBackToTheDefaultOnBadInput()
        {
            Assert.Equal(12.5M, StringUtils.GetDecimal(" 12.5 "));
            Assert.Equal(0M, StringUtils.GetDecimal("abc"));
            Assert.Equal(7M, StringUtils.GetDecimal((object)DBNull.Value, 7M));
            // "3.9" yields 3, so the fraction is truncated, not rounded.
            Assert.Equal(3, StringUtils.GetInt("3.9"));
            Assert.Equal(5, StringUtils.GetInt(null, 5));
            Assert.Equal(0.3D, StringUtils.GetDouble("", 0.3D));
            Assert.Equal("-1", StringUtils.GetString((object)null, "-1"));
            // Here the second argument is a format: 12.54 with one decimal gives "12.5".
            Assert.Equal("12.5", StringUtils.GetString(12.54M, "0.0"));
        }
    }
}
