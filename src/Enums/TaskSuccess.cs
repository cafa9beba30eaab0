/*
 * Outcome of a task feature: zero means the feature is unused, then success or failure.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TaskSuccess
    {
        [EnumMember]
        NotUsingFeature = 0,
        [EnumMember]
        Successful = 1,
        [EnumMember]
        Unsuccessful = 2,
    }
}
