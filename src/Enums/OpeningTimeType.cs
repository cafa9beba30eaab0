/*
 * Kinds of time span numbered 0 to 3 without gaps, with OpeningTime as the default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OpeningTimeType
    {
        [EnumMember]
        OpeningTime = 0,
        [EnumMember]
        LunchTime = 1,
        [EnumMember]
        BookingTime = 2,
        [EnumMember]
        MobileAppTicket = 3
    }
}
