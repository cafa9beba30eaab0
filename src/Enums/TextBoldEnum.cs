/*
 * Text weight, normal or bold; Normal is zero and thus the default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TextBoldEnum
    {
        [EnumMember]
        Normal = 0,
        [EnumMember]
        Bold = 1,
    }
}
