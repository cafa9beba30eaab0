/*
 * Two origins, numbered implicitly 0 and 1, with OpeningTime as the default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OpeningTimeOrigin
    {
        [EnumMember]
        OpeningTime,
        [EnumMember]
        Monitoring,
    }
}
