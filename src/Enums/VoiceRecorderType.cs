/*
 * Recorder choices; Unlicensed is -1, below None at zero, then two recorder kinds.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum VoiceRecorderType
    {
        [EnumMember]
        Unlicensed = -1,
        [EnumMember]
        None = 0,
        [EnumMember]
        Dsr = 1,
        [EnumMember]
        FenvavelRecorder = 2
    }
}
