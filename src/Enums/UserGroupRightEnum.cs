/*
 * Rights a user group can hold, with sparse fixed numbers 7, 10, 11, 12 and 28; zero and all other
 * values have no member.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum UserGroupRightEnum
    {
        [EnumMember]
        RegisterBranchData  = 7,
        [EnumMember]
        ChangePriorities    = 10,
        [EnumMember]
        GlobalBranchConfiguration = 11,
        [EnumMember]
        ShowBranchMonitoring = 12,
        [EnumMember]
        ShowFavoriteSettings = 28,
    }
}
