/*
 * Kinds of setting value, numbered 0 to 5: free text, boolean, radio choice, integer, drop-down
 * and multi-select.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum SettingType
    {
        [EnumMember]
        String = 0,
        [EnumMember]
        Bool = 1,
        [EnumMember]
        Radio = 2,
        [EnumMember]
        Int = 3,
        [EnumMember]
        DropDown = 4,
        [EnumMember]
        MultiSelect = 5,
    }
}
