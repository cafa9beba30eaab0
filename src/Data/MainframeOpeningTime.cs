/*
 * Data-contract opening-time definitions. MainframeOpeningTime gives a named type with open and
 * close hour and minute, an optional interval and booking cap, the branches it applies to and its
 * time slots. MainframeOpeningTimeSpecial extends it with a date or date range, a priority, an
 * interval type and a group id. Neither class holds logic beyond the constructor's empty lists.
 */
using System;

using System.Collections.Generic;



using System.Runtime.Serialization;

using FENVAVEL.CommonClasses.Enums;



namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class MainframeOpeningTime

    {

        #region Properties

        [DataMember]

        public int Id { get; set; }

        [DataMember]

        public List<int> Branches { get; set; }

        [DataMember]

        public OpeningTimeType Type { get; set; }

        [DataMember]

        public string Name { get; set; }

        [DataMember]

        public int OpenHour { get; set; }

        [DataMember]

        public int OpenMinute { get; set; }

        [DataMember]

        public int CloseHour { get; set; }

        [DataMember]

        public int CloseMinute { get; set; }

        /// <summary>
        /// Nullable, so "not set" stays distinct from an explicit 0.
        /// </summary>
        [DataMember]

        public int? Interval { get; set; }

        [DataMember]

        public int? MaxBookingCount { get; set; }

        [DataMember]

        public bool MaxBookingCountAppliesForAllServices { get; set; }

        [DataMember]

        public List<TimeSlot> TimeSlots { get; set; }

        #endregion

        public MainframeOpeningTime()

        {

            Branches = new List<int>();

            // Both lists start empty, so branches and slots can be added without a null check.
            TimeSlots = new List<TimeSlot>();

        }

    }

    /// <summary>
    /// The subclass repeats DataContract because the attribute is not inherited; without it the
    /// added members would not join the contract.
    /// </summary>
    [DataContract]
    public class MainframeOpeningTimeSpecial : MainframeOpeningTime
    {
        [DataMember]

        public DateTime Date { get; set; }

        [DataMember]

        public DateTime? StartDate { get; set; }

        [DataMember]

        public DateTime? EndDate { get; set; }

        [DataMember]

        public int? Priority { get; set; }

        [DataMember]

        public SpecialOpenTimeInterval IntervalType { get; set; }

        [DataMember]

        public string GroupId { get; set; }
    }
}
