/*
 * Result record for one day's booking availability: total and free place counts, the opening
 * window, interval, priority, the source of the opening time and the day's time slots. It has no
 * serialization attributes, and its only logic is ToString.
 */
using System;

using System.Collections.Generic;



using FENVAVEL.CommonClasses.Enums;



namespace FENVAVEL.CommonClasses.Data

{
    public class FreeDayResult

    {

        public DateTime DateTime { get; set; }

        public int TotalPlacesCount { get; set; }

        public int FreePlacesCount { get; set; }

        public int SlotCount { get; set; }

        public TimeSpan OpeningTime { get; set; }

        public TimeSpan ClosingTime { get; set; }

        public int Interval { get; set; }

        public int Priority { get; set; }

        public OpeningTimeSource Source { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        public List<TimeSlot> TimeSlots { get; set; }

        public int TemplateSlotCount { get; set; }
        public bool MaxBookingCountAppliesForAllServices { get; set; }

        public FreeDayResult()

        {

            // TimeSlots starts empty rather than null, so callers can add slots at once.
            TimeSlots = new List<TimeSlot>();

        }

        public override string ToString()

        {

            // Debug text; a day with 10 places and 4 free prints the date followed by " - T: 10 -
            // F: 4".
            return $"{DateTime} - T: {TotalPlacesCount} - F: {FreePlacesCount}";

        }

    }

}
