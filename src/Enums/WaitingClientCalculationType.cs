using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    /// <summary>
    /// ForTicketForAll is zero and so is also the default value.
    /// </summary>
    [DataContract]
    public enum WaitingClientCalculationType
    {
        [EnumMember]
        ForTicketForAll = 0,
        [EnumMember]
        ForService = 1,
        [EnumMember]
        ForServiceFromCache = 2,
        /// <summary>
        /// Based on defined client number it returns number of clients waiting to be called near ticket
        /// </summary>
        [EnumMember]
        ForTicketGroup = 3
    }
}
