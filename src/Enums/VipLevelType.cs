/*
 * VIP levels numbered 0 to 2: clerk, branch manager and administrator, with Clerk as the default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{ 
    [DataContract]
    public enum VipLevelType
    {
        [EnumMember]
        Clerk = 0,
        [EnumMember]
        BranchManager = 1,
        [EnumMember]
        Administrator = 2,
    }
}
