/*
 * Message delivery formats are numbered 1 to 3, leaving zero, the default, unnamed.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MessageFormat
    {
        [EnumMember]
        SMS = 1,
        [EnumMember]
        Email = 2,
        [EnumMember]
        PushMessage = 3
    }
}
