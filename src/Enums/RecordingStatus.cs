using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    /// <summary>
    /// Members carry EnumMember, so the data contract serializer uses the member names.
    /// </summary>
    [DataContract]
    public enum RecordingStatus
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        UploadingStarted = 1,
        [EnumMember]
        Uploading = 2,
        [EnumMember]
        Recording = 3
    }
}
