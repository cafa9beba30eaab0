/*
 * Sets where monitoring starts; Region is 0 and thus the default, while None is 2, not zero.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MonitoringStartingPlaceType
    {
        [EnumMember]
        Region = 0,
        [EnumMember]
        Branch = 1,
        [EnumMember]
        None = 2,
    }
}
