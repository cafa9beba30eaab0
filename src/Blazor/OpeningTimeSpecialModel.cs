/*
 * Describes a special opening time: a date or a range of dates, the branches it covers, a
 * priority, a group id and an interval type.
 */
using FENVAVEL.CommonClasses.Enums;
using System;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class OpeningTimeSpecialModel : OpeningTimeModel
    {
        public bool IsForInterval { get; set; }
        /// <summary>
        /// Both defaults keep the current time of day; EndOfInterval starts exactly one day after
        /// creation.
        /// </summary>
        public DateTime Date { get; set; } = DateTime.Now;
        public DateTime EndOfInterval { get; set; } = DateTime.Now.AddDays(1);
        public OpeningTimeSpecialMetadata Data { get; set; } = new OpeningTimeSpecialMetadata();
        public string GroupId { get; set; }
        public List<int> SelectedBranches { get; set; } = new List<int>();
        public int Priority { get; set; }
        public SpecialOpenTimeInterval IntervalType { get; set; }
        /// <summary>
        /// Exposes IntervalType as an int; any int is cast to the enum, even one with no named
        /// member.
        /// </summary>
        public int IntervalTypeInt
        {
            get => (int)IntervalType;
            set
            {
                if ((int)IntervalType == value)
                    return;
                IntervalType = (SpecialOpenTimeInterval)value;
            }
        }
    }

    /// <summary>
    /// Base of the opening time models.
    /// </summary>
    public class OpeningTimeModel
    {
    }
}
