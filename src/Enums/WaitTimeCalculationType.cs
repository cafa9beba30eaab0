/*
 * Wait time calculation is simple or advanced; zero has no member.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum WaitTimeCalculationType
    {
        [EnumMember]
        Simple = 1,
        [EnumMember]
        Advanced = 2,
    }
}
