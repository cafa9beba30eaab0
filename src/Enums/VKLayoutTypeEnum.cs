/*
 * Layout kinds valued 0, 1 and 2, then 11 for NumpadAllwaysOn; values 3 to 10 have no member.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum VKLayoutTypeEnum
    {
        [EnumMember]
        Nokeyboard = 0,
        [EnumMember]
        Numpad = 1,
        [EnumMember]
        Keyboard = 2,
        [EnumMember]
        NumpadAllwaysOn = 11
    }
}
