/*
 * Sources for a text element, numbered 0 to 6 without gaps; Manual is zero, and the other six each
 * name a source by subject.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TextSourceTypeEnum
    {
        [EnumMember]
        Manual = 0,
        [EnumMember]
        Subtitle = 1,
        [EnumMember]
        ServiceName = 2,
        [EnumMember]
        Language = 3,
        [EnumMember]
        Clerk = 4,
        [EnumMember]
        ServiceWaitClientNumber = 5,
        [EnumMember]
        ClerkWaitClientNumber = 6,
    }
}
