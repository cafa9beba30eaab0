/*
 * Log entry categories for an update wizard: general, copy or install.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum UpdateWizardLogType
    {
        [EnumMember]
        General = 0,
        [EnumMember]
        Copy = 1,
        [EnumMember]
        Install = 2,
    }
}
