/*
 * Four states numbered 0 to 3; Default is zero, then call screen, administration and feedback.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum State3In1
    {
        [EnumMember]
        Default = 0,
        [EnumMember]
        Callscreen = 1,
        [EnumMember]
        Administration = 2,
        [EnumMember]
        Feedback = 3,
    }
}
