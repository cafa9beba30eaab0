/*
 * Commands for a client, where None at 0 is the default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OmpCommandType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        UpdateApp = 1,
        [EnumMember]
        Reboot = 2
    }
}
