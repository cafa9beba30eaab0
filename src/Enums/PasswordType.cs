/*
 * Identifies which stored password is meant, with explicit values 1 to 9 and no zero member, so
 * the default value cannot be DataContract-serialized. Each member also carries a
 * System.ComponentModel Description text, which DataContractSerializer ignores in favour of the
 * member name. A lookup by description text and a lookup by name are therefore separate paths.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum PasswordType
    {
        [EnumMember]
        [Description("For ldap query (ad)")]
        LDAP = 1,
        [EnumMember]
        [Description("SMTP Authentication")]
        SMTP = 2,
        [EnumMember]
        [Description("For Galrotro Email Service")]
        GalrotroEmail = 3,
        [EnumMember]
        [Description("For Galrotro SMS Service")]
        GalrotroSMS = 4,
        [EnumMember]
        [Description("For JALDAVANSync Bridge Plugin")]
        JALDAVANSyncBridgePlugin = 5,
        [EnumMember]
        [Description("For Obtevio SMS Oracle DB")]
        ObtevioSMSOracleDB = 6,
        [EnumMember]
        [Description("For Northwind SAP Service")]
        EONSAPService = 7,
        [EnumMember]
        [Description("For Torlafen WebService")]
        TorlafenWebService = 8,
        [EnumMember]
        [Description("For northwind.example feedback WebService")]
        EonRoFeedbackWebService = 9,
    }
}
