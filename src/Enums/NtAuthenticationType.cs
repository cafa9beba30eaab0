/*
 * Chooses how users are authenticated, with explicit values 0 to 5, None as the default and three
 * LDAP-named variants at 2 to 4.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum NtAuthenticationType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Windows = 1,
        [EnumMember]
        LDAP = 2,
        [EnumMember]
        LDAPUserName = 3,
        [EnumMember]
        LDAPObtevio = 4,
        [EnumMember]
        Azure = 5
    }
}
