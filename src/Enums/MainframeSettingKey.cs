/*
 * Names the keys of mainframe settings, each with a fixed integer value, so a setting can be
 * stored or looked up by number and carried across a DataContract boundary. Every member has
 * [EnumMember] with no Value, so DataContractSerializer writes a key as its member name, while a
 * cast to int gives its number. Renaming a member changes the serialized form, and renumbering
 * changes the integer form. Apart from DatabaseVersion at -1 and Unknown at 0, the numbers run
 * without gaps from 1 to 90. Each number is given explicitly, so the order of the lines does not
 * affect any value.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MainframeSettingKey
    {
        [EnumMember]
        DatabaseVersion = -1,
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        UseCorrectUtf8 = 1,
        [EnumMember]
        BookingActivationGracePeriod = 2,
        [EnumMember]
        MaxNumberOfActiveBooking = 3,
        [EnumMember]
        UseGlobalFreeTimeLimit = 4,
        [EnumMember]
        FENVAVELCommunicationUrl = 5,
        [EnumMember]
        AcceptBookingAfterMinutes = 6,
        [EnumMember]
        AcceptBookingBeforeMinutes = 7,
        [EnumMember]
        FenvavelWarningWaitTimePollingInterval = 8,
        [EnumMember]
        GetAuthenticationFromDb = 9,
        [EnumMember]
        WifiPassword = 10,
        [EnumMember]
        PhoneNumberPrefix = 11,
        [EnumMember]
        SendBookingReminderBeforeXHours = 12,
        [EnumMember]
        SyncOnlyOpeningTimes = 13,
        [EnumMember]
        MinAdminTimeForTask = 14,
        [EnumMember]
        CommunicationProtocol = 15,
        [EnumMember]
        ShowEHACodeInDetailedReport = 16,
        [EnumMember]
        MessageSendingLogic = 17,
        [EnumMember]
        WaitingTimeCalculationType = 18,
        [EnumMember]
        AdvancedWaitTimeCalculationTimeSpanInDays = 19,
        [EnumMember]
        BookingServiceEndpoint = 20,
        [EnumMember]
        AllowBookingForToday = 21,
        [EnumMember]
        BookingOffsetMinutes = 22,
        [EnumMember]
        CompanyId = 23,
        [EnumMember]
        TokenIdentificationInBranches = 24,
        [EnumMember]
        CleanPersonalDataDaily = 25,
        [EnumMember]
        ShowTaskDataInFeedbackReviews = 26,
        [EnumMember]
        AllowBookingAfterXMinFromCurrentTime = 27,
        [EnumMember]
        CompanyName = 28,
        [EnumMember]
        SendCalendarEventInBookingEmail = 29,
        [EnumMember]
        MainframeOperation = 30,
        [EnumMember]
        PhoneNumberRegex = 31,
        [EnumMember]
        PhoneNumberRequired = 32,
        [EnumMember]
        SyncOnlyActivatedBookings = 33,
        [EnumMember]
        PrependPhoneNumberWithPlusSign = 34,
        [EnumMember]
        FENVAVELConfigLocation = 35,
        [EnumMember]
        EnableBookingFeedbackEmail = 36,
        [EnumMember]
        SendBookingFeedbackEmailAfterXHours = 37,
        [EnumMember]
        EnabledInputsForBooking = 38,
        [EnumMember]
        ActivationLink = 39,
        [EnumMember]
        ModificationLink = 40,
        [EnumMember]
        SkipNextWorkingDayAfterXHours = 41,
        [EnumMember]
        BookingActivationRequired = 42,
        [EnumMember]
        ETicketActivationRequired = 43,
        [EnumMember]
        ETicketActivationType = 44,
        [EnumMember]
        EnabledInputsForEticket = 45,
        [EnumMember]
        ActivationLinkForEticket = 46,
        [EnumMember]
        ExcludedDomainNamesFromMaxBookingCheck = 47,
        [EnumMember]
        MaxNumberOfBookingsPerBranch = 48,
        [EnumMember]
        PersonalDataServiceEndpoint = 49,
        /// <summary>
        /// Values 50 to 57 form one contiguous run whose names share the Gdpr prefix and the
        /// OlderThanXDays suffix, so a range test over 50..57 picks out exactly these eight keys.
        /// </summary>
        [EnumMember]
        GdprRemovePersonalDataFromBookingOlderThanXDays = 50,
        [EnumMember]
        GdprRemoveBookingCodeOlderThanXDays = 51,
        [EnumMember]
        GdprRemoveWarehouseDocumentsOlderThanXDays = 52,
        [EnumMember]
        GdprRemovePersonalDataFromMessagesOlderThanXDays = 53,
        [EnumMember]
        GdprRemovePersonalDataFromFeedbackDataOlderThanXDays = 54,
        [EnumMember]
        GdprRemovePersonalDataFromInfoTicketOlderThanXDays = 55,
        [EnumMember]
        GdprRemovePersonalDataFromStatTaskOlderThanXDays = 56,
        [EnumMember]
        GdprRemovePersonalDataFromDeskusersOlderThanXDays = 57,
        [EnumMember]
        DataCollectingServiceEndpoint = 58,
        [EnumMember]
        EasyQUrl = 59,
        [EnumMember]
        TokenResolverUrl = 60,
        /// <summary>
        /// Values 61 to 64 share the O365 prefix, just as 81 to 85 share SharePoint and 86 to 88
        /// plus 90 share Exchange; the enum holds only the keys, not the values they name.
        /// </summary>
        [EnumMember]
        O365AppId = 61,
        [EnumMember]
        O365Secret = 62,
        [EnumMember]
        O365ApiUrl = 63,
        [EnumMember]
        O365TenantId = 64,
        [EnumMember]
        BookingLogic = 65,
        [EnumMember]
        O365CalendarEventStatus = 66,
        [EnumMember]
        EnableFeedbackEmail = 67,
        [EnumMember]
        SendFeedbackEmailAfterXHours = 68,
        [EnumMember]
        AlertMainframeUrl = 69,
        [EnumMember]
        GetPersonalDataFromNeptunOnEhaInputPage = 70,
        [EnumMember]
        AllowedFileExtensionsForBooking = 71,
        [EnumMember]
        SendAlertWhenTimeSlotIsFull = 72,
        [EnumMember]
        MaxNumberOfMonthsForBooking = 73,
        [EnumMember]
        CustomerWaitNormativeTime = 74,
        [EnumMember]
        MinimumWaitTime = 75,
        [EnumMember]
        ServiceClerkSelectionOrderAtBooking = 76,
        [EnumMember]
        ClerksServicesConnectionSourceAtBooking = 77,
        [EnumMember]
        BookingTimesUseClerkWorkTime = 78,
        [EnumMember]
        UseNoteValidation = 79,
        [EnumMember]
        OnlyDateTimeModifiable = 80,
        [EnumMember]
        SharePointUrl = 81,
        [EnumMember]
        SharePointListTitle = 82,
        [EnumMember]
        SharePointAppId = 83,
        [EnumMember]
        SharePointSecret = 84,
        [EnumMember]
        SharePointFieldMappings = 85,
        [EnumMember]
        ExchangeUrl = 86,
        [EnumMember]
        ExchangeUser = 87,
        [EnumMember]
        ExchangePassword = 88,
        [EnumMember]
        SearchBookingColumns = 89,
        /// <summary>
        /// The highest value, so the next unused number is 91; a new key needs its own
        /// [EnumMember], or DataContractSerializer will refuse to serialize that value.
        /// </summary>
        [EnumMember]
        ExchangeSynchronBatchSize = 90,
    }
}
