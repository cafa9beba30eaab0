/*
 * Collects shared enumerations for booking, tickets, desks, displays, card readers, caching and
 * licensing. Most are data contracts, so DataContractSerializer writes them by member name and
 * cannot serialize a value lacking an EnumMember member, such as 0 where nothing is numbered 0.
 * Many enums start at 1 or -1 rather than 0, which decides what an unassigned field holds. Several
 * use explicit, non-contiguous numbers whose order differs from declaration order, so the numbers,
 * not the positions, define each member.
 */
#region Using

using Newtonsoft.Json;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Runtime.InteropServices;

#endregion

namespace FENVAVEL.CommonClasses.Enums
{
    /// <summary>
    /// Possible membership check types
    /// </summary>
    [DataContract]
    public enum AdMembershipCheckType
    {
        /// <summary>
        /// Membership check based on DN groups
        /// </summary>
        [EnumMember]
        Group,

        /// <summary>
        /// Membership check based on DN organizational units
        /// </summary>
        [EnumMember]
        OrgUnit
    }



    /// <summary>
    /// Implicit values 0 to 2; FromSettings, as 0, is what an unassigned field holds.
    /// </summary>
    [DataContract]
    public enum AnnouncementType
    {
        [EnumMember]
        FromSettings,

        [EnumMember]
        Ding,

        [EnumMember]
        Announcement
    }



    /// <summary>
    /// Implicitly numbered 0 (Service) to 4 (NoClerk); inserting a member shifts the number of each
    /// later one.
    /// </summary>
    [DataContract]
    public enum AutoPlacementCalculateType
    {
        [EnumMember]
        Service,

        [EnumMember]
        Comment,

        [EnumMember]
        AgentSelection,

        [EnumMember]
        Clerk,

        [EnumMember]
        NoClerk
    }

    /// <summary>
    /// Starts at 1, so an unassigned field holds 0, an unnamed value that DataContractSerializer
    /// cannot serialize.
    /// </summary>
    [DataContract]
    public enum InputTypeEnum
    {
        [EnumMember]
        Password = 1,

        [EnumMember]
        Textbox = 2,

        [EnumMember]
        Textarea = 3,

        [EnumMember]
        dropdown = 4,

        [EnumMember]
        Checkbox = 5,

        [EnumMember]
        Submitbutton = 6

    }

    /// <summary>
    /// Values jump from SMS = 3 to 11 and 12, so the highest value is not the member count: five
    /// members, maximum 12.
    /// </summary>
    [DataContract()]
    public enum InputPageItemEnum
    {
        [EnumMember]
        VIP = 1,

        [EnumMember]
        Booking = 2,


        [EnumMember]
        SMS = 3,

        [EnumMember]
        DRARAVIOClientInfo = 11,

        [EnumMember]
        DRARAVIOTasksConfirm = 12

    }

    /// <summary>
    /// Numbered 1 to 15 without gaps, then Other at 20; 16 to 19 and 0 are unnamed.
    /// </summary>
    [DataContract()]
    public enum ComponentTypeEnum
    {
        [EnumMember]
        Text = 1,

        [EnumMember]
        Service = 2,

        [EnumMember]
        Language = 3,

        [EnumMember]
        Clerk = 4,

        [EnumMember]
        Back = 5,

        [EnumMember]
        Input = 6,
        [EnumMember]
        Refreshable = 7,

        [EnumMember]
        Progressbar = 8,

        [EnumMember]
        Link = 9,

        [EnumMember]
        Message = 10,

        [EnumMember]
        Clock = 11,

        [EnumMember]
        Flash = 12,

        [EnumMember]
        IFrame = 13,

        [EnumMember]
        Clerkarea = 14,

        [EnumMember]
        NoClerk = 15,

        [EnumMember]
        Other = 20
    }

    /// <summary>
    /// Shares the names Text, Input, Flash and IFrame with ComponentTypeEnum but not their numbers;
    /// Flash is 5 here and 12 there, so an integer cast between the two does not keep the name.
    /// </summary>
    [DataContract()]
    public enum ComponentPartTypeEnum
    {
        [EnumMember]
        Text = 1,
        [EnumMember]
        Button = 2,
        [EnumMember]
        Touch = 3,
        [EnumMember]
        Input = 4,
        [EnumMember]
        Flash = 5,
        [EnumMember]
        IFrame = 6
    }

    /// <summary>
    /// Phone is 0 and Email 1 here, while BookingFields numbers them 2 and 5, so the two enums do
    /// not map onto each other by integer.
    /// </summary>
    [DataContract()]
    public enum ETicketFields
    {
        [EnumMember]
        Phone = 0,
        [EnumMember]
        Email = 1
    }

    /// <summary>
    /// Contiguous 0 to 7, with FirstName as the zero default.
    /// </summary>
    [DataContract()]
    public enum BookingFields
    {
        [EnumMember]
        FirstName = 0,
        [EnumMember]
        LastName = 1,
        [EnumMember]
        Phone = 2,
        [EnumMember]
        Note = 3,
        [EnumMember]
        CustomerId = 4,
        [EnumMember]
        Email = 5,
        [EnumMember]
        ClerkNeptunCode = 6,
        [EnumMember]
        SpecialDemands = 7

    }

    /// <summary>
    /// Only 1 and 2 are named; a zero-initialized field matches neither.
    /// </summary>
    [DataContract()]
    public enum CharSet
    {
        [EnumMember]
        CharSet1 = 1,

        [EnumMember]
        CharSet2 = 2
    }

    /// <summary>
    /// NotETicket is -1, so an unassigned field holds 0 and reads as ETicket_NotSent rather than
    /// NotETicket.
    /// </summary>
    public enum ETicketType
    {
        [EnumMember]
        NotETicket = -1,
        [EnumMember]
        ETicket_NotSent = 0,
        [EnumMember]
        ETicket_SMS1_Basic = 1,
        [EnumMember]
        ETicket_SMS2_WithReminder = 2,
        [EnumMember]
        ETicket_SMS3_Reminder = 3,
        [EnumMember]
        ETicket_SMS4_ClientNotArrived = 4,
        [EnumMember]
        ETicket_ClientCalled = 5

    }

    /// <summary>
    /// Contiguous 0 to 7 with PreBooked as 0, so an unassigned status reads as PreBooked.
    /// </summary>
    [DataContract()]
    public enum BookingStatus
    {
        [EnumMember]
        PreBooked = 0,
        [EnumMember]
        Confirmed = 1,
        [EnumMember]
        Cancelled = 2,
        [EnumMember]
        Deleted = 3,
        [EnumMember]
        SuccessfullyClosed = 4,
        [EnumMember]
        Expired = 5,
        [EnumMember]
        Modified = 6,
        [EnumMember]
        Reminder = 7
    }

    /// <summary>
    /// Only the first member is numbered explicitly; the rest follow in sequence, so menutext_sync
    /// is 8 and menu_group_charts is 11, and moving a member changes its number.
    /// </summary>
    public enum MainMenuOrder
    {
        menu_group_FENVAVEL_ADMIN = 0,
        FENVAVELConfig_Mainframe_Configuration,
        FENVAVELConfig_Branch_MainMenu,
        menu_group_booking_administration,
        menu_group_feedback_config,
        menu_group_alert_config,
        menu_group_dashboard,
        menu_group_DESIGNER,
        menutext_sync,
        menu_group_utility,
        menu_group_licence,
        menu_group_charts
    }

    /// <summary>
    /// Default is 0, so an unassigned field selects it.
    /// </summary>
    [DataContract()]
    public enum BookingLogic
    {
        [EnumMember]
        Default = 0,
        [EnumMember]
        O365 = 1,
        [EnumMember]
        Exchange = 2
    }

    /// <summary>
    /// The member Blink shares the enum's name, so code refers to it as Blink.Blink.
    /// </summary>
    [DataContract()]
    public enum Blink
    {
        [EnumMember]
        NoBlink = 0,
        [EnumMember]
        Blink = 1
    }

    /// <summary>
    /// Numbers do not follow declaration order: Right is 5, Left 6, Up 7, Down 8, so sorting by
    /// value gives the four Simple members, then Right, Left, Up, Down.
    /// </summary>
    [DataContract()]
    public enum Direction
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        RightSimple = 1,
        [EnumMember]
        LeftSimple = 2,
        [EnumMember]
        UpSimple = 3,
        [EnumMember]
        DownSimple = 4,
        [EnumMember]
        Up = 7,
        [EnumMember]
        Right = 5,
        [EnumMember]
        Down = 8,
        [EnumMember]
        Left = 6
    }

    /// <summary>
    /// Starts at NoFade = 1, so an unassigned field holds 0, which is not NoFade and has no name.
    /// </summary>
    [DataContract()]
    public enum Fade
    {
        [EnumMember]
        NoFade = 1,
        [EnumMember]
        RightFade = 2,
        [EnumMember]
        LeftFade = 3,
        [EnumMember]
        UpFade = 4,
        [EnumMember]
        DownFade = 5

    }

    /// <summary>
    /// Starts at 1; 0 names no call type.
    /// </summary>
    [DataContract()]
    public enum CallType
    {
        [EnumMember]
        Call = 1,
        [EnumMember]
        ReCall = 2
    }

    /// <summary>
    /// Contiguous 0 to 8 with Calling as default; Break, Flooring and BackgroundWork also exist in
    /// DeskUserWorkType, numbered 6, 7, 8 here but 2, 8, 6 there.
    /// </summary>
    [DataContract()]
    public enum CallStatus
    {
        [EnumMember]
        Calling = 0,
        [EnumMember]
        InCall = 1,
        [EnumMember]
        Closed = 2,
        [EnumMember]
        NotArrived = 3,
        [EnumMember]
        Undefined = 4,
        [EnumMember]
        ServiceChanged = 5,
        [EnumMember]
        Break = 6,
        [EnumMember]
        Flooring = 7,
        [EnumMember]
        BackgroundWork = 8
    }

    /// <summary>
    /// Unknown is 0, so an unassigned source reads as Unknown.
    /// </summary>
    [DataContract()]
    public enum BookingSource
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        WebBooking = 1,

        [EnumMember]
        Mobile = 2,

        [EnumMember]
        NetBankar = 3,

        [EnumMember]
        WebTotem = 4,

        [EnumMember]
        BookingAdmin = 5
    }

    /// <summary>
    /// SmallDisplay, as 0, is the default.
    /// </summary>
    [DataContract()]
    public enum DisplaySize
    {
        [EnumMember]
        SmallDisplay = 0,
        [EnumMember]
        MainDisplay = 1
    }

    [DataContract()]
    public enum DisplayType
    {
        [EnumMember]
        Digit = 0,
        [EnumMember]
        DotMatrix = 1,
        [EnumMember]
        TumsasDotMatrix = 2
    }

    [DataContract()]
    public enum HardwareSettingKey
    {
        [EnumMember]
        TurnOffMonitor = 0,
        [EnumMember]
        MonitorOn = 1,
        [EnumMember]
        MonitorOff = 2
    }

    /// <summary>
    /// Starts at Work = 1; 0 is unnamed, so an unassigned value cannot be serialized by
    /// DataContractSerializer.
    /// </summary>
    [DataContract()]
    public enum DeskUserWorkType
    {
        [EnumMember]
        Work = 1,
        [EnumMember]
        Break = 2,
        [EnumMember]
        Waiting = 3,
        [EnumMember]
        Login = 4,
        [EnumMember]
        Logout = 5,
        [EnumMember]
        BackgroundWork = 6,
        [EnumMember]
        TaskArrived = 7,
        [EnumMember]
        Flooring = 8
    }

    /// <summary>
    /// Explicit and contiguous from 0 to 21, so a new key takes 22 and leaves existing numbers
    /// unchanged.
    /// </summary>
    [DataContract()]
    public enum DeskSettingKeys
    {
        [EnumMember]
        AutoBreakStop = 0,
        [EnumMember]
        UseNtAuthentication = 1,
        [EnumMember]
        CRMShortCutURL = 2,
        [EnumMember]
        DeskUserZoom = 3,
        [EnumMember]
        ReCallTimeout = 4,
        [EnumMember]
        MinimalAdminTime = 5,
        [EnumMember]
        DeactivateNextCallButton = 6,
        [EnumMember]
        ServiceChangeWithoutNewTask = 7,
        [EnumMember]
        AllowCallingNotArrived = 8,
        [EnumMember]
        ProxyUrl = 9,
        [EnumMember]
        NoConfirmationOnLogout = 10,
        [EnumMember]
        BreakTypeSelectionTimer = 11,
        [EnumMember]
        DefaultBreakType = 12,
        [EnumMember]
        ChatEnabled = 13,
        [EnumMember]
        EnableChatOnlyForTransferredClients = 14,
        [EnumMember]
        ShowCustomerIdInFENVAVELWebDesk = 15,
        [EnumMember]
        EHACodeInputFormat = 16,
        [EnumMember]
        ShowPhoneNumberInFENVAVELWebDesk = 17,
        [EnumMember]
        ShowClientCodeInFENVAVELWebDesk = 18,
        [EnumMember]
        RecordingLogic = 19,
        [EnumMember]
        EnableTransferToMultipleServices = 20,
        [EnumMember]
        EnableAdditionalClientNotes = 21
    }

    /// <summary>
    /// Two printer kinds, 0 and 1; the member at 0 is the default.
    /// </summary>
    [DataContract()]
    public enum CardPrinterType
    {
        [EnumMember]
        Zebra = 0,
        [EnumMember]
        TP9200K = 1
    }

    /// <summary>
    /// Contiguous 0 to 7; the member at 0 is what an unassigned field selects.
    /// </summary>
    [DataContract()]
    public enum CardReaderType
    {
        [EnumMember]
        ManualSankyo = 0,
        [EnumMember]
        MotoricSankyo = 1,
        [EnumMember]
        PayPassReader = 2,
        [EnumMember]
        KeyBoarqEmulator = 3,
        [EnumMember]
        CRT388 = 4,
        [EnumMember]
        CRT310 = 5,
        [EnumMember]
        BarcodeReader = 6,
        [EnumMember]
        ArhDocumentReader = 7
    }

    /// <summary>
    /// None is -1, so an unassigned result holds 0, ReadError, not None; a check for None does not
    /// catch a never-set value.
    /// </summary>
    [DataContract()]
    public enum DocumentReadResult
    {
        [EnumMember]
        None  = -1,
        [EnumMember]
        ReadError = 0,
        [EnumMember]
        MagTrackRead = 1,
        [EnumMember]
        ChipRead = 2,
        [EnumMember]
        PayPassRead = 3,
        [EnumMember]
        BarcodeRead = 4,
        [EnumMember]
        DocumentRead = 5,
        [EnumMember]
        DocumentReadInProgress = 6,
        [EnumMember]
        RemoveDocument = 7
    }

    [DataContract()]
    public enum CardType
    {
        [EnumMember]
        Personal = 0,
        [EnumMember]
        company = 1

    }

    /// <summary>
    /// Contiguous 0 to 5; MsgPack, as 0, is the default.
    /// </summary>
    [DataContract()]
    public enum CommunicationProtocol
    {
        [EnumMember]
        MsgPack = 0,
        [EnumMember]
        Jsv = 1,
        [EnumMember]
        Json = 2,
        [EnumMember]
        Xml = 3,
        [EnumMember]
        Soap11 = 4,
        [EnumMember]
        Soap12 = 5
    }

    /// <summary>
    /// Shares numbers with MainframeCachesToReload for All (0), ServiceCache (2), ClerkCache (4)
    /// and SettingsCache (5), so an integer cast between them keeps those names; 1 and 3 exist only
    /// here.
    /// </summary>
    [DataContract()]
    public enum CachesToReload
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        WebtotemDataCache = 1,
        [EnumMember]
        ServiceCache = 2,
        [EnumMember]
        TaskDataCache = 3,
        [EnumMember]
        ClerkCache = 4,
        [EnumMember]
        SettingsCache = 5
    }

    /// <summary>
    /// Gaps at 1 and 3 line up the shared names with CachesToReload; ClerkWorkTime = 6 has no
    /// counterpart there.
    /// </summary>
    [DataContract()]
    public enum MainframeCachesToReload
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        ServiceCache = 2,
        [EnumMember]
        ClerkCache = 4,
        [EnumMember]
        SettingsCache = 5,
        [EnumMember]
        ClerkWorkTime = 6
    }

    /// <summary>
    /// BreakStarted is 0 and BreakNotAllowed -1, so an unassigned result reads as BreakStarted.
    /// </summary>
    [DataContract()]
    public enum BreakResult
    {
        [EnumMember]
        BreakNotAllowed = -1,
        [EnumMember]
        BreakStarted = 0
    }

    /// <summary>
    /// Login and Logout are 0 and 1 here but 4 and 5 in DeskUserWorkType.
    /// </summary>
    [DataContract()]
    public enum LoginType
    {
        [EnumMember]
        Login = 0,
        [EnumMember]
        Logout = 1,
        [EnumMember]
        StartBreak = 2,
        [EnumMember]
        EndBreak = 3,
        [EnumMember]
        ClerkLogin = 4
    }

    /// <summary>
    /// Only 0, 3 and 10 are named; other integers give unnamed values.
    /// </summary>
    [DataContract()]
    public enum MainframeServiceNameType
    {
        [EnumMember()]
        TicketAndWebDesk = 0,
        [EnumMember()]
        TicketNote = 3,
        [EnumMember()]
        HwDesk = 10
    }

    /// <summary>
    /// Runs Monday = 1 to Sunday = 7, unlike System.DayOfWeek where Sunday is 0; casting a
    /// DayOfWeek keeps Monday to Saturday but turns Sunday into 0, which has no name here.
    /// </summary>
    public enum CustomDaysOfWeek
    {
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
        Sunday = 7
    }

    /// <summary>
    /// Page, as 0, is the default; V2 is 2.
    /// </summary>
    [DataContract()]
    public enum FENVAVELWebTotemModeEnum
    {
        [EnumMember]
        Page = 0,
        [EnumMember]
        MultiTask = 1,
        [EnumMember]
        V2 = 2
    }


    /// <summary>
    /// None is 0, so an unassigned value selects None.
    /// </summary>
    [DataContract()]
    public enum CardDataHashAlgorithm
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        AlsarenHU = 1,
        [EnumMember]
        RALDALIN = 2
    }

    /// <summary>
    /// Single member at 0, so every zero-initialized value is FENVAVELHardware; the same name is 4
    /// in FENVAVELSoftwareType.
    /// </summary>
    [DataContract()]
    public enum EndpointType
    {
        [EnumMember]
        FENVAVELHardware= 0
    }

    /// <summary>
    /// Non-default members carry explicit, unordered four-digit values; only these exact numbers
    /// are named, so any other integer, even one off, gives an unnamed value, while Default is 0.
    /// </summary>
    [DataContract]
    public enum CompanyRelatedWorkingType
    {
        [EnumMember] Default = 0,
        [EnumMember] Galrotro = 4684,
        [EnumMember] Obtevio = 3546,
        [EnumMember] TALRATRO = 9871,
        [EnumMember] Sylano = 5348,
        [EnumMember] Alneria = 1868,
        [EnumMember] Mellalin = 7364,
        [EnumMember] JALDAVAN = 7365,
        [EnumMember] Pridatro = 1112,
    }

    /// <summary>
    /// Apart from Unknown and None, the tens digit groups members as their description prefixes do:
    /// 11 to 19 totem, 21 to 23 booking, 31 to 33 communication, 41 and 42 hardware; numbers such
    /// as 20 or 24 are unnamed.
    /// </summary>
    [DataContract()]
    public enum FENVAVELFeatureType
    {
        [EnumMember]
        [Description("Needed for the serializer when enum not found")]
        Unknown = -1,
        [EnumMember]
        [Description("Needed for the serializer")]
        None = 0,
        [EnumMember]
        [Description("Totem: VIP")]
        TotemService_Vip = 11,
        [EnumMember]
        [Description("Totem: Chat")]
        TotemService_Chat = 12,
        [EnumMember]
        [Description("Totem: RendererCount")]
        TotemService_RendererCount = 13,
        [EnumMember]
        [Description("Totem: Desk Count")]
        TotemService_DeskCount = 14,
        [EnumMember]
        [Description("Totem: Voice Announcement")]
        TotemService_VoiceAnnouncement = 15,
        [EnumMember]
        [Description("Totem: Record")]
        TotemService_Record = 16,
        [EnumMember]
        [Description("Totem: E-ticket")]
        TotemService_ETicket = 17,
        [EnumMember]
        [Description("Totem: 3 in 1")]
        TotemService_3In1 = 18,
        [EnumMember]
        [Description("Totem: GDPR")]
        TotemService_GDPR = 19,
        [EnumMember]
        [Description("Booking: Create Booking")]
        BookingService_CreateBooking = 21,
        [EnumMember]
        [Description("Booking: Create Ticket")]
        BookingService_CreateTicket = 22,
        [EnumMember]
        [Description("Booking: Rating")]
        BookingService_Rating = 23,
        [EnumMember]
        [Description("Communication: SMS Sending")]
        CommunicationService_SmsSending = 31,
        [EnumMember]
        [Description("Communication: Email Sending")]
        CommunicationService_EmailSending = 32,
        [EnumMember]
        [Description("Communication: Push Message")]
        CommunicationService_PushMessage = 33,
        [EnumMember]
        [Description("Hardware: Proximity Sensor")]
        Hardware_ProximitySensor = 41,
        [EnumMember]
        [Description("Hardware: PDF Print")]
        Hardware_PDFPrint = 42,
        [EnumMember]
        [Description("Monitoring")]
        Monitoring_Monitoring = 51,
        [EnumMember]
        [Description("Alert")]
        AlertService_Alert = 61,
        [EnumMember]
        [Description("Syncron: Reports")]
        SyncService_Report = 71,
        [EnumMember]
        [Description("Report: Editor")]
        Report_Editor = 72,
        [EnumMember]
        [Description("Report: E-mail")]
        Report_Email = 73,
        [EnumMember]
        [Description("Feedback Device")]
        Feedback_Feedback = 81,
        [EnumMember]
        [Description("Branch License")]
        Branch_Count = 91,
        [EnumMember]
        [Description("Update Wizard")]
        Update_Wizard = 101,
        [EnumMember]
        [Description("OMP License")]
        OMP_OMP = 121
    }

    /// <summary>
    /// Contiguous 0 to 14 with Unknown at 0; FENVAVELConfig is 3, and its name equals the
    /// Software.FenvavelConfig constant's value.
    /// </summary>
    [DataContract()]
    public enum FENVAVELSoftwareType
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        GalvaRioAdmin = 1,
        [EnumMember]
        AdminDealer = 2,
        [EnumMember]
        FENVAVELConfig = 3,
        [EnumMember]
        FENVAVELHardware = 4,
        [EnumMember]
        FENVAVELTotemService = 5,
        [EnumMember]
        FENVAVELCommunicationService = 6,
        [EnumMember]
        GalvaRioService = 7,
        [EnumMember]
        OMMService = 8,
        [EnumMember]
        FENVAVELAlertMainframeService = 9,
        [EnumMember]
        FENVAVELMonitoringService = 10,
        [EnumMember]
        FENVAVELFeedbackService = 11,
        [EnumMember]
        SyncService = 12,
        [EnumMember]
        FENVAVELReport = 13,
        [EnumMember]
        UpdateWizard = 14
    }

    /// <summary>
    /// Explicit values 0 to 17 in declaration order, with Picture as the zero default.
    /// </summary>
    [DataContract()]
    public enum CacheKey
    {
        [EnumMember]
        Picture = 0,
        [EnumMember]
        ServicePage = 1,
        [EnumMember]
        ClerkPage = 2,
        [EnumMember]
        PrintingPage = 3,
        [EnumMember]
        InputPage = 4,
        [EnumMember]
        InfoPage = 5,
        [EnumMember]
        Settings = 6,
        [EnumMember]
        VIPServicePage = 7,
        [EnumMember]
        Service = 8,
        [EnumMember]
        ServiceList = 9,
        [EnumMember]
        ServiceListVIP = 10,
        [EnumMember]
        OpeningTimes = 11,
        [EnumMember]
        BasePage = 12,
        [EnumMember]
        BaseServicePage = 13,
        [EnumMember]
        BaseVIPServicePage = 14,
        [EnumMember]
        BasePrintingPage = 15,
        [EnumMember]
        LanguageList = 16,
        [EnumMember]
        Subtitle = 17
    }

    /// <summary>
    /// AdAuthNameIsEmpty is 0, so an unassigned error reads as that case, not as UnknownError (3).
    /// </summary>
    [DataContract()]
    public enum ConfigLoginError
    {
        [EnumMember]
        AdAuthNameIsEmpty = 0,
        [EnumMember]
        WrongAuthenticationType = 1,
        [EnumMember]
        AdUserNotFoundInDb = 2,
        [EnumMember]
        UnknownError = 3,
        [EnumMember]
        NotInAdGroup = 4
    }

    /// <summary>
    /// Starts at 1; 0 has no name, so an unassigned page type cannot be serialized by
    /// DataContractSerializer.
    /// </summary>
    [DataContract()]
    public enum FeedbackDefaultPageType
    {
        [EnumMember]
        StartPage = 1,
        [EnumMember]
        ThankYouPage = 2
    }
}
