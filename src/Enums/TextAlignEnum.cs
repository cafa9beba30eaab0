/*
 * Horizontal text alignment, left, center or right, with Left as the zero default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TextAlignEnum
    {
        [EnumMember]
        Left = 0,
        [EnumMember]
        Center = 1,
        [EnumMember]
        Right = 2,
    }
}
