using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    /// <summary>
    /// Members carry DataMember rather than EnumMember, so the data contract serializer uses the
    /// member names.
    /// </summary>
    [DataContract]
    public enum RecordingStatus
    {
        [DataMember]
        None = 0,
        [DataMember]
        UploadingStarted = 1,
        [DataMember]
        Uploading = 2,
        [DataMember]
        Recording = 3
    }
}
