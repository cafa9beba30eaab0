/*
 * Printer event kinds numbered 0 to 4: printing, paper, card or ribbon loaded, and a status query.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum PrinterEventType
    {
        [EnumMember]
        Printing        = 0,
        [EnumMember]
        PaperLoaded     = 1,
        [EnumMember]
        CardLoaded      = 2,
        [EnumMember]
        RibbonLoaded    = 3,
        [EnumMember]
        GetStatus       = 4
    }
}
