/*
 * Result codes reported for printer events; zero means success, and values 1 to 4 name paper,
 * cover or printer-lookup conditions.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum PrinterEventResultCode
    {
        [EnumMember]
        Success          = 0,
        [EnumMember]
        PaperNearEmpty   = 1,
        [EnumMember]
        NoPaper          = 2,
        [EnumMember]
        CoverNotClosed   = 3,
        [EnumMember]
        CustomPrinterNotFound = 4
    }
}
