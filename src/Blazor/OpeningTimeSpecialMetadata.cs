/*
 * Records the weekdays a special opening time applies to as seven flags and converts them into a
 * list of System.DayOfWeek values. The constructor creates Days so that a new instance can be read
 * at once.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class OpeningTimeSpecialMetadata
    {
        public class DaysOfWeek
        {
            public bool Monday { get; set; }
            public bool Tuesday { get; set; }
            public bool Wednesday { get; set; }
            public bool Thursday { get; set; }
            public bool Friday { get; set; }
            public bool Saturday { get; set; }
            public bool Sunday { get; set; }
        }

        public bool IsForInterval { get; set; }
        public DaysOfWeek Days { get; set; }

        public OpeningTimeSpecialMetadata()
        {
            Days = new DaysOfWeek();
        }

        /// <summary>
        /// Reads Days, so Days must not be null; the days come out Monday first and Sunday last,
        /// not in DayOfWeek numeric order where Sunday is 0, and the list is empty when no flag is
        /// set.
        /// </summary>
        public List<System.DayOfWeek> GetDaysOfWeek()
        {
            List<System.DayOfWeek> days = new List<System.DayOfWeek>();

            if (Days.Monday)
                days.Add(System.DayOfWeek.Monday);
            if (Days.Tuesday)
                days.Add(System.DayOfWeek.Tuesday);
            if (Days.Wednesday)
                days.Add(System.DayOfWeek.Wednesday);
            if (Days.Thursday)
                days.Add(System.DayOfWeek.Thursday);
            if (Days.Friday)
                days.Add(System.DayOfWeek.Friday);
            if (Days.Saturday)
                days.Add(System.DayOfWeek.Saturday);
            if (Days.Sunday)
                days.Add(System.DayOfWeek.Sunday);

            return days;
        }
    }
}
