/*
 * How a sync is scheduled: manually, once only, or repeating; Manual is the default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum SyncScheduleType
    {
        [EnumMember]
        Manual = 0,
        [EnumMember]
        OnceOnly = 1,
        [EnumMember]
        Repeating = 2,
    }
}
