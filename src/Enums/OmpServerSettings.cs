/*
 * Keys for server settings, numbered explicitly 0 to 6 without gaps, so OmmServerName is the
 * default; the enum holds only the keys, not their values.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OmpServerSettings
    {
        [EnumMember]
        OmmServerName = 0,
        [EnumMember]
        WindowsShare = 1,
        [EnumMember]
        DownloadMode = 2,
        [EnumMember]
        FtpUserName = 3,
        [EnumMember]
        FtpPassword = 4,
        [EnumMember]
        LicenseValue = 5,
        [EnumMember]
        OmmLocation = 6
    }
}
