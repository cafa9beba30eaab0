/*
 * Tests for alert settings. Derived plugin settings read back through the base type after
 * Wire.RoundTrip must keep their concrete type and values. Equals must compare both base and
 * derived fields, including list contents. ToString must print one "name: value" line per
 * property.
 */
using System;
using FENVAVEL.CommonClasses.Alert;
using FENVAVEL.CommonClasses.Alert.PluginSettings;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class AlertSettingsTests
    {
        /// <summary>
        /// Each call builds a fresh instance, so a test can change one copy and compare it with an
        /// untouched one.
        /// </summary>
        private static HddUsageSettings Hdd() =>
            new HddUsageSettings { AlertId = 3, BranchId = 7, Threshold = 90, DbHost = "localhost", DiskToWatch = 'C', Interval = 60 };

        [Fact]
        public void DerivedSettingsTravelThroughTheBaseContract()
        {
            HddUsageSettings hdd = Hdd();
            var check = new CheckServiceSettings { AlertId = 4, ServiceURL = "http://localhost:8061/", Interval = 30 };

            // Typing the round trip as the base is what checks that the concrete type is restored,
            // not only the base fields.
            AlertSettingsBase hddBack = Wire.RoundTrip<AlertSettingsBase>(hdd);
            AlertSettingsBase checkBack = Wire.RoundTrip<AlertSettingsBase>(check);

            Assert.IsType<HddUsageSettings>(hddBack);
            Assert.Equal(hdd, hddBack);
            Assert.Equal(AlertType.HddUsage, hddBack.AlertType);
            Assert.IsType<CheckServiceSettings>(checkBack);
            Assert.Equal(check, checkBack);
            Assert.Equal("http://localhost:8061/", ((CheckServiceSettings)checkBack).ServiceURL);
        }

        [Fact]
        public void EqualsComparesBaseAndOwnFields()
        {
            HddUsageSettings other = Hdd();
            Assert.True(Hdd().Equals(other));

            other.DbHost = "elsewhere";
            Assert.False(Hdd().Equals(other));

            other = Hdd();
            other.DiskToWatch = 'D';
            Assert.False(Hdd().Equals(other));

            // A value of another type, here a string, compares unequal instead of throwing.
            Assert.False(Hdd().Equals("C"));
        }

        [Fact]
        public void PluginSettingsCompareTheirOwnFields()
        {
            Assert.False(new CheckServiceSettings { ServiceURL = "http://localhost:8061/" }
                .Equals(new CheckServiceSettings { ServiceURL = "http://localhost:8062/" }));
            Assert.False(new WaittimeOverSettings { TotemServiceUrl = "http://localhost:8061/" }
                .Equals(new WaittimeOverSettings { TotemServiceUrl = "http://localhost:8062/" }));

            var vip = new VipPersonArrivedSettings { EmailAddressesToSendAlert = { "a@example.com" }, PhoneNumbersToSendAlert = { "+3611" } };
            var loaded = new VipPersonArrivedSettings { EmailAddressesToSendAlert = { "a@example.com" }, PhoneNumbersToSendAlert = { "+3611" } };
            Assert.True(vip.Equals(loaded));
            // The two instances hold separate lists yet compare equal, and one extra phone number
            // breaks that, so the lists are compared by content.
            loaded.PhoneNumbersToSendAlert.Add("+3612");
            Assert.False(vip.Equals(loaded));
        }

        [Fact]
        public void ToStringListsEveryProperty()
        {
            string text = Hdd().ToString();

            Assert.Contains("DiskToWatch: C" + Environment.NewLine, text);
            Assert.Contains("Threshold: 90" + Environment.NewLine, text);
            // DbName is not set in the fixture, yet it still gets a line with nothing after the
            // colon and space.
            Assert.Contains("DbName: " + Environment.NewLine, text);
        }
    }
}
