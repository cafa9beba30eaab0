/*
 * Page request kinds, with Normal at 0 as the default and three Old-suffixed members at 1 to 3.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum PageRequestTypeEnum
    {
        [EnumMember]
        Normal = 0,
        [EnumMember]
        ServiceOld = 1,
        [EnumMember]
        ClerkSelectOld = 2,
        [EnumMember]
        PrintingOld = 3
    }
}
