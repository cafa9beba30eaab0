/*
 * Groups sync types into configuration, statistic or custom, numbered 0 to 2.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum SyncTypeGroup
    {
        [EnumMember]
        Configuration = 0,
        [EnumMember]
        Statistic = 1,
        [EnumMember]
        Custom = 2,
    }
}
