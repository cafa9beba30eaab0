/*
 * Vehicle categories numbered 0 to 4, from Unknown as the default through van and truck sizes.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum VehicleType
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Van = 1,
        [EnumMember]
        SmallTruck = 2,
        [EnumMember]
        LargeTruck = 3,
        [EnumMember]
        TrailerTruck = 4,
    }
}
