/*
 * Checks the built-in catalogues: which keys count as deleted, which parts of a setting feed the
 * catalogue hash, the type and option list of particular settings, and the fixed language ids.
 * Each test builds a fresh catalogue, so one test's changes cannot affect another.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using FENVAVEL.CommonClasses.Data;
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.SettingsDefinition;
using Newtonsoft.Json;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class SettingsCatalogueTests
    {
        /// <summary>
        /// GetHash is given a serializer and a text-hashing function, here JSON hashed with SHA-256
        /// into hex, so two lists compare by the text their definitions serialize to.
        /// </summary>
        private static string Hash(SettingList settings) => settings.GetHash(JsonConvert.SerializeObject,
            text => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text))));

        [Fact]
        public void DeletedSettingsHoldTheFixedKeysAndTheDeletedEntries()
        {
            var deleted = new SettingList().GetDeletedSettings();

            Assert.Contains(30, deleted);
            Assert.Contains(490, deleted);
            // ScreenWidth appears twice, once among the fixed keys and once among the deleted
            // entries, so the result is not deduplicated.
            Assert.Equal(2, deleted.Count(k => k == (int)SettingKeys.ScreenWidth));
        }

        [Fact]
        public void HashFollowsTheDefinitionsButNotTheValues()
        {
            var settings = new SettingList();
            string hash = Hash(settings);
            Assert.Equal(hash, Hash(new SettingList()));

            // GetSettings hands back the live entries, since the rename below changes the hash; a
            // changed Value leaves the hash equal, so values are outside it.
            settings.GetSettings()[5].Value = "something else";
            Assert.Equal(hash, Hash(settings));

            settings.GetSettings()[5].Name += " renamed";
            Assert.NotEqual(hash, Hash(settings));
        }

        [Fact]
        public void FutureBookingsWarningTimeIsANumber()
        {
            FENVAVELSetting setting = new SettingList().GetSettings().Single(s => s.SettingKey == SettingKeys.Setting_480);

            Assert.Equal(SettingType.Int, setting.SettingType);
        }

        [Fact]
        public void SearchBookingColumnsOffersEveryColumnInValueOrder()
        {
            FENVAVELMainframeSetting setting = new MainframeSettingList().GetMainframeSettings()
                .Single(s => s.SettingKey == MainframeSettingKey.SearchBookingColumns);

            // Options are joined by pipes in the enum's value order, with no trailing separator.
            Assert.Equal("Color|Name|Branch|BookingCode|BookingCreate|BookingTime|ServiceName|PhoneNumber|Note|"
                + "CustomerId|Email|SpecialDemands|ClerkId|PlateNumber|OrderNumbers|DeliveryNote", setting.ValueOptions);
        }

        [Fact]
        public void LanguageListGivesTheFixedIds()
        {
            var languages = new LanguageList().GetList().ToList();

            // The ids run 1 to 21 in order, so there are exactly 21 languages.
            Assert.Equal(Enumerable.Range(1, 21), languages.Select(l => l.Id));
            Assert.Equal("hu", languages.Single(l => l.Id == 2).ShortId);
        }
    }
}
