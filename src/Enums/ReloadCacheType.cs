/*
 * Selects which cache to reload: everything, or only priorities, design or mainframe data.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum ReloadCacheType
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        Priorities = 1,
        [EnumMember]
        Design = 2,
        [EnumMember]
        Mainframe = 3,
    }
}
