/*
 * Transfer targets valued as single bits, 1, 2, 4 and 8, with None as zero.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TransferType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Desk = 1,
        [EnumMember]
        Service = 2,
        [EnumMember]
        Clerk = 4,
        [EnumMember]
        Ramp = 8,
    }
}
