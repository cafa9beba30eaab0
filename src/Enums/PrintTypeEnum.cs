/*
 * Lists three print kinds, numbered 0 to 2, exchanged through data contracts.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum PrintTypeEnum
    {
        [EnumMember]
        Normal = 0,
        [EnumMember]
        Booked = 1,
        [EnumMember]
        Booking = 2,
    }
}
