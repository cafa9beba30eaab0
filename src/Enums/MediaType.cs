/*
 * Classifies media items with explicit values that skip 1, so (MediaType)1 names no member.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MediaType
    {
        [EnumMember]
        Image = 0,
        [EnumMember]
        Audio = 2,
        [EnumMember]
        Video = 3,
        [EnumMember]
        Link = 4,
        [EnumMember]
        ClerkImage = 5
    }
}
