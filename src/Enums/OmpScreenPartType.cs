/*
 * Kinds of screen part numbered 0 to 7 without gaps; an unset value reads as Demo, at 0.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum OmpScreenPartType
    {
        [EnumMember]
        Demo = 0,
        [EnumMember]
        Ticker = 1,
        [EnumMember]
        NumberPanel = 2,
        [EnumMember]
        StaticPanel = 3,
        [EnumMember]
        VideoPlayer = 4,
        [EnumMember]
        WebPanel = 5,
        [EnumMember]
        WebPanelAsNumberPanel = 6,
        [EnumMember]
        WebTicker = 7,
    }
}
