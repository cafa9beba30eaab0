/*
 * Numbers each kind of message explicitly from 0 to 20 without gaps, so ClientSoonWillBeCalled is
 * the default value.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MessageType
    {
        [EnumMember]
        ClientSoonWillBeCalled = 0,
        [EnumMember]
        Booking = 1,
        [EnumMember]
        Alert = 2,
        [EnumMember]
        AlertFeedbackDeviceIsDown = 3,
        [EnumMember]
        TicketCalled = 4,
        [EnumMember]
        QueuingNotification = 5,
        [EnumMember]
        BookingReminder = 6,
        [EnumMember]
        AlertVipPersonIsArrived = 7,
        [EnumMember]
        AlertLicenseSoonExpires = 8,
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
        LicenseChecker = 15,
        [EnumMember]
        LicenseConfirmation = 16,
        [EnumMember]
        UpdateAlert = 17,
        [EnumMember]
        ReportEmail = 18,
        [EnumMember]
        ClientIsUnderCall = 19,
        /// <summary>
        /// MessageTypeForTemplates shares the names and numbers 9 to 14 and 19 with this enum, but
        /// its AwaitFeedback is 22 and its 20 is AwaitBookingFeedback, so converting this member by
        /// number and by name gives different results.
        /// </summary>
        [EnumMember]
        AwaitFeedback = 20
    }
}
