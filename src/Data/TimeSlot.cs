/*
 * Defines one bookable slot at an hour and minute for a service under an opening time, with a cap
 * on its bookings.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class TimeSlot : ICloneable
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Hour { get; set; }

        [DataMember]
        public int Minute { get; set; }

        [DataMember]
        public int MaxBookingCount { get; set; }

        [DataMember]
        public int ServiceId { get; set; }

        [DataMember]
        public int OpeningTimeId { get; set; }

        /// <summary>
        /// Copies each of the six properties into a new instance; all are value types, so the clone
        /// shares no state with the original.
        /// </summary>
        public object Clone()
        {
            return new TimeSlot
            {
                Id = Id,
                Hour = Hour,
                Minute = Minute,
                MaxBookingCount = MaxBookingCount,
                ServiceId = ServiceId,
                OpeningTimeId = OpeningTimeId
            };
        }
    }
}
