/*
 * Tests StaticUtils.VersionCompare and GetDateStr and the Base64 helpers of Bae64Tool.
 */
using System;
using System.Globalization;
using CommonUnit;
using PAlritecYNMgrBase.Common;
using Xunit;

namespace PAlritecYNMgrBase.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void VersionCompareSaysWhetherTheNewVersionIsHigher()
        {
            // The result is "1" only when the second version is higher, decided by the first part
            // that differs; equal versions give "0".
            Assert.Equal("1", StaticUtils.VersionCompare("1.00.00", "2.00.00"));
            Assert.Equal("0", StaticUtils.VersionCompare("2.00.00", "1.09.09"));
            Assert.Equal("1", StaticUtils.VersionCompare("1.00.00", "1.01.00"));
            Assert.Equal("0", StaticUtils.VersionCompare("1.01.00", "1.00.09"));
            Assert.Equal("1", StaticUtils.VersionCompare("1.00.09", "1.00.10"));
            Assert.Equal("0", StaticUtils.VersionCompare("1.00.00", "1.00.00"));
            // A part that is not a number gives a message naming FormatException instead of
            // throwing.
            Assert.Contains("FormatException", StaticUtils.VersionCompare("1.00.00", "1.x.00"));
        }

        [Fact]
        public void GetDateStrGivesTheLocalTimeInTheFormat()
        {
            // One second of slack, because the format drops fractions of a second and the parsed
            // time can fall before the moment of the call.
            DateTime before = DateTime.Now.AddSeconds(-1);
            DateTime got = DateTime.ParseExact(StaticUtils.GetDateStr("yyyy-MM-dd HH:mm:ss"), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            Assert.InRange(got, before, DateTime.Now);
        }

        [Fact]
        public void Base64RoundTripsText()
        {
            Assert.Equal("YWJj", Bae64Tool.Base64Code("abc"));
            // The round trip with non-ASCII text checks that multi-byte characters survive
            // encoding.
            Assert.Equal("商品编码 BM_SPFL", Bae64Tool.Base64Decode(Bae64Tool.Base64Code("商品编码 BM_SPFL")));
        }
    }
}
