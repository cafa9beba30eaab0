/*
 * Selects which message template applies, with explicit values 1 to 14 and 19 to 26. The numbers
 * 15 to 18 and zero name no member, and zero, the default, cannot be DataContract-serialized.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum MessageTypeForTemplates
    {
        [EnumMember]
        PreBooked = 1,
        [EnumMember]
        Confirmed = 2,
        [EnumMember]
        Cancelled = 3,
        [EnumMember]
        Deleted = 4,
        [EnumMember]
        SuccessfullyClosed = 5,
        [EnumMember]
        Expired = 6,
        [EnumMember]
        Modified = 7,
        [EnumMember]
        Reminder = 8,
        [EnumMember]
        ETicketSms = 9,
        [EnumMember]
        ReminderETicketSms = 10,
        [EnumMember]
        ReminderSmsWhenLowerWaitingClientCount = 11,
        [EnumMember]
        ReminderSmsWhenClientNotArrived = 12,
        [EnumMember]
        Coffee = 13,
        [EnumMember]
        AgentSelectionNotification = 14,
        [EnumMember]
        ClientIsUnderCall = 19,
        [EnumMember]
        AwaitBookingFeedback = 20,
        [EnumMember]
        ETicketActivation = 21,
        [EnumMember]
        AwaitFeedback = 22,
        /// <summary>
        /// Values 23 to 26 repeat PreBooked, Confirmed, Deleted and Modified (1, 2, 4 and 7) with a
        /// ForManager suffix; the two sets are not offset by a fixed amount.
        /// </summary>
        [EnumMember]
        PreBookedForManager = 23,
        [EnumMember]
        ConfirmedForManager = 24,
        [EnumMember]
        DeletedForManager = 25,
        [EnumMember]
        ModifiedForManager = 26,
    }
}
