/*
 * Ticket states numbered 0 to 3: inactive, active, called and closed, with Inactive as the
 * default.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum TicketStatus
    {
        [EnumMember]
        Inactive = 0,
        [EnumMember]
        Active = 1,
        [EnumMember]
        Called = 2,
        [EnumMember]
        Closed = 3
    }
}
