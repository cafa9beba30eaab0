/*
 * Task kinds numbered from 0x01 to 0x08.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TaskType
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of a TaskType variable matches no member
        /// and cannot be serialized.
        /// </summary>
        [EnumMember]
        Normal = 0x01,
        [EnumMember]
        WaitList = 0x02,
        [EnumMember]
        ServiceChange = 0x03,
        [EnumMember]
        Redirected = 0x04,
        [EnumMember]
        Break = 0x05,
        [EnumMember]
        ClerkSelection = 0x06,
        [EnumMember]
        OwnService = 0x07,
        [EnumMember]
        BackgroundWork = 0x08
    }
}
