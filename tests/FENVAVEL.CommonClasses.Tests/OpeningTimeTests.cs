/*
 * Tests for opening-time models. A bookable service's open hours are cut into slots every Interval
 * minutes, each carrying the service id and booking limit. No slots come out when the service is
 * not bookable, when the hours are reversed or when the interval is negative. Ticked days are
 * listed Monday first, and IntervalTypeInt sets IntervalType.
 */
using System;
using System.Linq;
using FENVAVEL.CommonClasses.Blazor;
using FENVAVEL.CommonClasses.Enums;
using Xunit;

namespace FENVAVEL.CommonClasses.Tests
{
    public class OpeningTimeTests
    {
        /// <summary>
        /// Opening and closing fall on today's date, with 20-minute slots and three bookings per
        /// slot.
        /// </summary>
        private static OpeningTimeServiceModel Hours(bool bookable, int openHour, int closeHour)
        {
            var model = new OpeningTimeServiceModel { ServiceId = 4, Bookable = bookable, MaxBookingCount = 3 };
            model.OpenTime = DateTime.Today.AddHours(openHour);
            model.CloseTime = DateTime.Today.AddHours(closeHour);
            model.Interval = 20;
            return model;
        }

        [Fact]
        public void BookableHoursAreCutIntoSlots()
        {
            OpeningTimeServiceModel model = Hours(true, 8, 9);

            // From 8:00 to 9:00 in steps of 20 minutes gives 08:00, 08:20 and 08:40; the closing
            // time 09:00 is not a slot.
            Assert.Equal(new[] { "08:00", "08:20", "08:40" }, model.TimeSlots.Select(s => s.Time.ToString("HH:mm")));
            Assert.All(model.TimeSlots, s => Assert.Equal(3, s.MaxBookingCount));
            Assert.All(model.TimeSlots, s => Assert.Equal(4, s.ServiceId));

            // Slots read after this change carry the new limit of 6.
            model.MaxBookingCount = 6;
            Assert.All(model.TimeSlots, s => Assert.Equal(6, s.MaxBookingCount));
        }

        [Fact]
        public void NoSlotsWhenNotBookableOrReversed()
        {
            Assert.Empty(Hours(false, 8, 9).TimeSlots);
            Assert.Empty(Hours(true, 9, 8).TimeSlots);
        }

        [Fact]
        public void NoSlotsForANegativeInterval()
        {
            OpeningTimeServiceModel model = Hours(true, 8, 9);
            // A negative step yields no slots.
            model.Interval = -60;

            Assert.Empty(model.TimeSlots);
        }

        [Fact]
        public void TickedDaysAreListedMondayFirst()
        {
            var metadata = new OpeningTimeSpecialMetadata();
            metadata.Days.Sunday = true;
            metadata.Days.Monday = true;
            metadata.Days.Wednesday = true;

            // The days come out Monday to Sunday whatever order the flags were set in, so Sunday
            // is last.
            Assert.Equal(new[] { DayOfWeek.Monday, DayOfWeek.Wednesday, DayOfWeek.Sunday }, metadata.GetDaysOfWeek());
        }

        [Fact]
        public void IntervalTypeIntSetsTheIntervalType()
        {
            var model = new OpeningTimeSpecialModel { IntervalTypeInt = 2 };

            // The value 2 maps to OddWeeks.
            Assert.Equal(SpecialOpenTimeInterval.OddWeeks, model.IntervalType);
        }
    }
}
