/*
 * Tests for Service. Texts, hardware texts and notes are picked per language, with an empty string
 * when a language is missing, and Text also yields a language-to-text dictionary. SetIsOpen sets
 * IsOpen for a given moment from the open, close and lunch times, including hours that cross
 * midnight.
 */
using System;
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Data;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Open and close are times of day; the lunch times are left unset.
        /// </summary>
        private static Service ServiceOpen(int openHour, int closeHour) =>
            new Service { OpenTime = TimeSpan.FromHours(openHour), CloseTime = TimeSpan.FromHours(closeHour) };

        /// <summary>
        /// SetIsOpen must run before IsOpen is read. The date is fixed, so only the time of day
        /// varies.
        /// </summary>
        private static bool IsOpenAt(Service service, int hour, int minute = 0)
        {
            service.SetIsOpen(new DateTime(2026, 12, 14, hour, minute, 0));
            return service.IsOpen;
        }

        [Fact]
        public void TextsArePickedByLanguage()
        {
            var service = new Service();
            service.Text.Add(new LocalizedString { LanguageId = 1, Value = "Cash" });
            service.Text.Add(new LocalizedString { LanguageId = 2, Value = "Pénztár" });
            service.HWText.Add(new LocalizedString { LanguageId = 2, Value = "PENZTAR" });
            service.Note.Add(new LocalizedString { LanguageId = 1, Value = "Ground floor" });

            Assert.Equal("Pénztár", service.GetText(2));
            // A language with no entry gives an empty string, not null.
            Assert.Equal("", service.GetText(3));
            Assert.Equal("PENZTAR", service.GetHwText(2));
            Assert.Equal("", service.GetHwText(1));
            Assert.Equal("Ground floor", service.GetNote(1));
            Assert.Equal("", service.GetNote(2));
            // GetTranslations covers Text only; HWText and Note are left out.
            Assert.Equal(new Dictionary<int, string> { [1] = "Cash", [2] = "Pénztár" }, service.GetTranslations());
        }

        [Fact]
        public void TranslationsRefuseARepeatedLanguage()
        {
            var service = new Service();
            service.Text.Add(new LocalizedString { LanguageId = 1, Value = "Cash" });
            service.Text.Add(new LocalizedString { LanguageId = 1, Value = "Till" });

            // Two texts for the same language throw ArgumentException, as a dictionary does on a
            // repeated key.
            Assert.Throws<ArgumentException>(() => service.GetTranslations());
        }

        [Fact]
        public void DayHoursAreOpenAtTheirBounds()
        {
            Service service = ServiceOpen(8, 17);

            Assert.True(IsOpenAt(service, 8));
            // Both bounds count as open: 8:00 and 17:00 are open, while 7:59 and 18:00 are not.
            Assert.True(IsOpenAt(service, 17));
            Assert.False(IsOpenAt(service, 18));
            Assert.False(IsOpenAt(service, 7, 59));
        }

        [Fact]
        public void OpenStateIsSeenThroughTheBase()
        {
            Service service = ServiceOpen(8, 17);
            service.SetIsOpen(new DateTime(2026, 12, 14, 10, 0, 0));

            // Reading IsOpen through ServiceBase gives the value that SetIsOpen set.
            Assert.True(((ServiceBase)service).IsOpen);
        }

        [Fact]
        public void NightHoursCrossMidnight()
        {
            // A close time before the open time wraps past midnight: 22 to 6 covers 3:00 and 23:00
            // but not noon.
            Service service = ServiceOpen(22, 6);

            Assert.True(IsOpenAt(service, 3));
            Assert.True(IsOpenAt(service, 23));
            Assert.False(IsOpenAt(service, 12));
        }

        [Fact]
        public void LunchBreakClosesTheService()
        {
            Service service = ServiceOpen(8, 17);
            service.LunchStartTime = TimeSpan.FromHours(12);
            service.LunchEndTime = TimeSpan.FromHours(13);

            // 12:30 falls inside the 12-to-13 break and is closed; 13:30 comes after the break and
            // is open.
            Assert.False(IsOpenAt(service, 12, 30));
            Assert.True(IsOpenAt(service, 13, 30));
        }

        [Fact]
        public void NoHoursMeansAlwaysOpen()
        {
            // With no open or close time set, the lunch break does not apply either, so 12:30 is
            // open.
            var service = new Service { LunchStartTime = TimeSpan.FromHours(12), LunchEndTime = TimeSpan.FromHours(13) };

            Assert.True(IsOpenAt(service, 12, 30));
        }
    }
}
