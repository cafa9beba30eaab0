/*
 * Describes one day's booking availability for a service. It carries the date in several forms,
 * free and total place counts, opening and closing times, slot settings, and the place counts at
 * each time. FreeTime holds the free and total places at a single moment. The constructor creates
 * an empty TimeSlots list but leaves FreeTimes null, so FreeTimes must be assigned before items
 * are added.
 */
using System;
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Data;

namespace GalvaRio.Api.Dto.Booking
{
    public class FreeDay
    {
        public DateTime DateTime { get; set; }
        /// <summary>
        /// DateTime, Date, Year, Month and Day all describe the same day, and nothing here keeps
        /// them consistent when one is changed.
        /// </summary>
        public string Date { get; set; }
        public int ServiceId { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public int Day { get; set; }
        public int FreePlacesCount { get; set; }
        public int TotalPlacesCount { get; set; }
        public int Interval { get; set; }
        public int SlotCount { get; set; }   
        public TimeSpan OpeningTime { get; set; }
        public TimeSpan ClosingTime { get; set; }

        public List<TimeSlot> TimeSlots { get; set; }
        public bool MaxBookingCountAppliesForAllServices { get; set; }
        public int TemplateSlotCount { get; set; }

        public List<FreeTime> FreeTimes { get; set; }

        public FreeDay() => this.TimeSlots = new List<TimeSlot>();
    }

    /// <summary>
    /// The debugger shows each entry as its time followed by free over total places, for example
    /// 3/10 for three of ten places free.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("{Time}: {FreePlacesCount}/{TotalPlacesCount}")]
    public class FreeTime
    {
        public DateTime Time { get; set; }
        public int FreePlacesCount { get; set; }
        public int TotalPlacesCount { get; set; }
    }
}
