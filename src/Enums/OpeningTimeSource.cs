/*
 * Sources numbered 0 to 3; values 1 and 3 carry Service and 2 and 3 carry Special, but the enum
 * has no [Flags].
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OpeningTimeSource
    {
        [EnumMember]
        OpeningTime = 0,
        [EnumMember]
        OpeningTimeService = 1,
        [EnumMember]
        OpeningTimeSpecial = 2,
        [EnumMember]
        OpeningTimeSpecialService = 3
    }
}
