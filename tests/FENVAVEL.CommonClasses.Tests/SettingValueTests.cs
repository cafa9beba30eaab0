/*
 * Checks how four setting wrappers turn stored text into integers, strings and flags. Branch and
 * web-desk settings read unparseable text as 0, while mainframe and hardware settings throw
 * FormatException unless a mainframe caller passes a fallback. Null reads as 0 and as false
 * wherever it is tested.
 */
using System;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Hardware;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class SettingValueTests
    {
        [Fact]
        public void BranchSettingReadsNumbersFlagsAndSwallowsBadText()
        {
            Assert.Equal(42, new FENVAVELSetting("42").AsInteger());
            Assert.Equal(0, new FENVAVELSetting("abc").AsInteger());
            Assert.Equal(0, new FENVAVELSetting(null).AsInteger());
            Assert.Equal("abc", new FENVAVELSetting("abc").AsString());
            Assert.True(new FENVAVELSetting("1").AsBool());
            // "42" parses as a number yet reads as false, so only "1" counts as true here, not any
            // non-zero value.
            Assert.False(new FENVAVELSetting("42").AsBool());
            Assert.False(new FENVAVELSetting(null).AsBool());
        }

        [Fact]
        public void MainframeSettingThrowsOnBadTextUnlessGivenADefault()
        {
            Assert.Equal(42, new FENVAVELMainframeSetting("42").AsInteger());
            Assert.Equal(0, new FENVAVELMainframeSetting(null).AsInteger());
            Assert.Throws<FormatException>(() => new FENVAVELMainframeSetting("abc").AsInteger());
            // The fallback replaces both unparseable text and null, while a parseable value still
            // wins over it, as the next asserts show.
            Assert.Equal(5, new FENVAVELMainframeSetting("abc").AsInteger(5));
            Assert.Equal(5, new FENVAVELMainframeSetting(null).AsInteger(5));
            Assert.Equal(42, new FENVAVELMainframeSetting("42").AsInteger(5));
            Assert.True(new FENVAVELMainframeSetting("1").AsBool());
            Assert.False(new FENVAVELMainframeSetting(null).AsBool());
        }

        [Fact]
        public void WebDeskSettingSwallowsBadText()
        {
            Assert.Equal(42, new FENVAVELWebDeskSetting("key", "42").AsInteger());
            Assert.Equal(0, new FENVAVELWebDeskSetting("key", "abc").AsInteger());
            Assert.Equal("abc", new FENVAVELWebDeskSetting("key", "abc").AsString());
            Assert.True(new FENVAVELWebDeskSetting("key", "1").AsBool());
            Assert.False(new FENVAVELWebDeskSetting("key", null).AsBool());
        }

        [Fact]
        public void HardwareSettingThrowsOnBadText()
        {
            Assert.Equal(42, new HardwareSetting("42").AsInteger());
            Assert.Equal(0, new HardwareSetting(null).AsInteger());
            Assert.Throws<FormatException>(() => new HardwareSetting("abc").AsInteger());
            Assert.True(new HardwareSetting("1").AsBool());
            // AsBool never throws on bad text even though AsInteger does; it simply reads as
            // false.
            Assert.False(new HardwareSetting("abc").AsBool());
        }
    }
}
