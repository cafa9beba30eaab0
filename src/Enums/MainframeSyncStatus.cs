/*
 * Records a sync's state with values 1 to 5, so zero, the default, matches no member and cannot be
 * DataContract-serialized.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MainframeSyncStatus
    {
        [EnumMember]
        Unknown = 1,
        [EnumMember]
        Success = 2,
        [EnumMember]
        Error = 3,
        [EnumMember]
        Running = 4,
        [EnumMember]
        Queued = 5,
    }
}
