/*
 * Lists the kinds of mainframe synchronisation and tags each member with a SyncTypeGroup
 * attribute, so each sync type falls into the Configuration, Custom or Statistic group. Of the 40
 * members, 25 are Configuration, 14 are Custom and only Statistics is Statistic. No member has an
 * explicit number, so values follow declaration order from 0. Inserting or moving a line renumbers
 * every member after it, while appending keeps existing numbers. DataContractSerializer writes
 * members by name, so the wire form changes only on a rename.
 */
using FENVAVEL.CommonClasses.Attributes;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract()]
    public enum MainframeSyncType
    {
        /// <summary>
        /// This member has value 0, so default(MainframeSyncType) and any unset field read as
        /// BackgroundWorkService rather than as a neutral value.
        /// </summary>
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        BackgroundWorkService,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Branch,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Break,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Clerk,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        ClerkSpecialization,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        ClientOrder,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        ClosingCodes,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        DeskSettings,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        GoogleAnalytics,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Language,
        /// <summary>
        /// Values 10 and 11 are the only Custom members inside the leading Configuration run, which
        /// resumes at MainframeSetting with 12.
        /// </summary>
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        License,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        LicenseError,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        MainframeSetting,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Media,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        MessageTemplate,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        OpeningTimes,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Segment,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Service,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        ServiceGroup,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Settings,
        /// <summary>
        /// Value 20 is the sole Statistic member, so a filter on the Statistic group yields just
        /// this one.
        /// </summary>
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Statistic)]
        Statistics,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Subtitle,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        TicketDesign,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        TicketGroup,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        TotemDesign,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        WebPanelDesign,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Design3In1,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Configuration)]
        Playlist,
        /// <summary>
        /// Every member from Booking at 28 through ExchangeCalendarService at 39 is Custom.
        /// </summary>
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        Booking,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        SendReportsInEmail,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        UploadRecordings,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        Housekeeping,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        ETicket,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        ObdelioFeedback,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        TaskProperty,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        Pallet,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        Feedback,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        SharePointBookingClerkService,
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        BookingKeepAliveService,
        /// <summary>
        /// This is the last value, 39; a member added after it takes 40 and leaves all others
        /// unchanged, and it needs both [EnumMember] and a group attribute to be handled like its
        /// neighbours.
        /// </summary>
        [EnumMember()]
        [SyncTypeGroup(SyncTypeGroup.Custom)]
        ExchangeCalendarService
    }
}
