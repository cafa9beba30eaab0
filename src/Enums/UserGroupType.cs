/*
 * User groups are either built in, value zero, or normal.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum UserGroupType
    {
        [EnumMember]
        BuiltIn = 0,
        [EnumMember]
        Normal = 1
    }
}
