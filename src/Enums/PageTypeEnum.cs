/*
 * Page kinds: Service is 1, the next four follow implicitly as 2 to 5, VIPService is 11, and zero
 * names none.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum PageTypeEnum
    {
        [EnumMember]
        Service = 1,
        [EnumMember]
        Clerk,
        [EnumMember]
        Input,
        [EnumMember]
        Printing,
        [EnumMember]
        Info,
        [EnumMember]
        VIPService = 11
    }
}
