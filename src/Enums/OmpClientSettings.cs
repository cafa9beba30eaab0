/*
 * Keys for client settings, with sparse explicit values 3, 4, 5, 10, 16 and 17; no member is zero,
 * so the default names none.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OmpClientSettings
    {
        [EnumMember]
        RendererType = 3,
        [EnumMember]
        MonitorOn = 4,
        [EnumMember]
        MonitorOff = 5,
        [EnumMember]
        Restart = 10,
        [EnumMember]
        FenvavelBranchId = 16,
        [EnumMember]
        MinimizeOnClick = 17,
    }
}
