/*
 * Holds one opening-time record of a branch: open, close and lunch times as TimeSpan values, plus
 * an OpeningTimeType code.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ServiceOpeningTime
    {

        [DataMember]
        public int BranchId { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public TimeSpan OpenTime { get; set; }

        [DataMember]
        public TimeSpan CloseTime { get; set; }

        [DataMember]
        public TimeSpan LunchStartTime { get; set; }

        [DataMember]
        public TimeSpan LunchEndTime { get; set; }

        [DataMember]
        public int OpeningTimeType { get; set; }

        /// <summary>
        /// Example: Id 3, open 08:00, close 17:00 and lunch 12:00 to 12:30 give "3 - 08:00:00 -
        /// 17:00:00 (Lunch: 12:00:00-12:30:00)".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} - {1} - {2} (Lunch: {3}-{4})", Id, OpenTime, CloseTime, LunchStartTime, LunchEndTime);
        }
    }
}
