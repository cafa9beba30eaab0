/*
 * Printer models and classes, numbered 0 to 3, serialized by member name across data contracts.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum PrinterType
    {
        [EnumMember]
        Zebra = 0,
        [EnumMember]
        TP9200K = 1,
        [EnumMember]
        A4Printer = 2,
        [EnumMember]
        CustomVKP80II = 3
    }
}
