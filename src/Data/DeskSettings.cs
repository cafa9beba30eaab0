/*
 * Holds one desk's configuration as a serializable data contract. Every property except Id carries
 * a DeskSetting attribute. The attribute gives a setting key, a SettingType of String, Int, Bool
 * or DropDown, and a SettingLevel of Unique or Template. DropDown entries also name a
 * DropDownType. The class has no logic of its own: each property carries both its DataMember
 * marking, which puts it on the wire under the property name, and its DeskSetting metadata. Some
 * settings are flagged Obsolete yet stay in the contract.
 */
using System.Runtime.Serialization;
using FENVAVEL.CommonClasses.Enums;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class DeskSettings
    {
        /// <summary>
        /// Id is the only member without a DeskSetting attribute, so it is part of the serialized
        /// contract but has no setting key, type or level.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// String settings are the only ones backed by string properties; every Int, Bool and
        /// DropDown setting in this class is backed by an int property.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_ip", SettingType.String, SettingLevel = DeskSettingLevel.Unique)]
        public string IpAddress { get; set; }

        /// <summary>
        /// Obsolete = true lives only inside the attribute; the property keeps its DataMember and
        /// is still serialized, so deleting it would change the data contract.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_username", SettingType.String, SettingLevel = DeskSettingLevel.Unique, Obsolete = true)]
        public string Username { get; set; }

        [DataMember]
        [DeskSetting("desk_password", SettingType.String, SettingLevel = DeskSettingLevel.Unique, Obsolete = true)]
        public string Password { get; set; }

        /// <summary>
        /// Declared SettingType.String, so the desk number is kept as text and this class does not
        /// restrict it to digits.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_number", SettingType.String, SettingLevel = DeskSettingLevel.Unique)]
        public string Number { get; set; }

        /// <summary>
        /// Int settings map straight onto int properties with no range defined here; an instance
        /// made with the parameterless constructor starts every int at zero.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_smdisplay_address", SettingType.Int, SettingLevel = DeskSettingLevel.Unique)]
        public int SmallDisplayAddress { get; set; }

        /// <summary>
        /// For DropDown settings the attribute also carries a DropDownType, while the property
        /// itself stores only the selected value as a plain int.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_display_type", SettingType.DropDown, DropDownType = DropDownType.DisplayType,
            SettingLevel = DeskSettingLevel.Unique)]
        public int DisplayType { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_put_waitlist", SettingType.DropDown, DropDownType = DropDownType.AllowPutToWaitListElement,
            SettingLevel = DeskSettingLevel.Template)]
        public int AllowPutToWaitList { get; set; }

        /// <summary>
        /// Declared SettingType.Bool but typed int. The attribute's setting type and the property's
        /// CLR type therefore differ, and any conversion between them has to work with the int
        /// form. Every Bool setting below follows the same pattern.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_allow_call_waitlist", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowCallFromWaitList { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_service_change", SettingType.DropDown, DropDownType = DropDownType.ServiceChangeType,
            SettingLevel = DeskSettingLevel.Template)]
        public int AllowServiceChange { get; set; }

        /// <summary>
        /// The key desk_allow_brake does not match the property name AllowBreak. Renaming the
        /// property leaves the key unchanged, and editing the key string changes the identifier the
        /// attribute exposes.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_allow_brake", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowBreak { get; set; }

        /// <summary>
        /// This and the next three flags form a parallel set, one Template-level Bool each for
        /// service change, transfer, waitlist and close.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_allow_servicechange_with_code", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowServiceChangeWithCode { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_transfer_with_code", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowTransferWithCode { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_waitlist_with_code", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowWaitlistWithCode { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_close_with_code", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowCloseWithCode { get; set; }

        /// <summary>
        /// SoundIfWaiting1 is a DropDown while the related PopupIfWaiting1 is a plain Int, so the
        /// two are typed and described differently despite the shared suffix.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_sound_if_waiting_1", SettingType.DropDown, DropDownType = DropDownType.DeskSoundIfWaiting1,
            SettingLevel = DeskSettingLevel.Template)]
        public int SoundIfWaiting1 { get; set; }

        [DataMember]
        [DeskSetting("desk_popup_if_waiting_1", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int PopupIfWaiting1 { get; set; }

        [DataMember]
        [DeskSetting("desk_show_client_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowClientList { get; set; }

        [DataMember]
        [DeskSetting("desk_call_from_client_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowCallFromClientList { get; set; }

        [DataMember]
        [DeskSetting("desk_show_service_in_client_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowServiceInClientList { get; set; }

        [DataMember]
        [DeskSetting("desk_show_waittime_in_client_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowWaitTimeInClientList { get; set; }

        /// <summary>
        /// The key desk_default_deskuser_id differs from the property name DefaultClerk; like
        /// DefaultServiceGroup below, it is a Unique-level DropDown holding an int selection.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_default_deskuser_id", SettingType.DropDown, DropDownType = DropDownType.DefaultDeskuser,
            SettingLevel = DeskSettingLevel.Unique)]
        public int DefaultClerk { get; set; }

        [DataMember]
        [DeskSetting("desk_default_servgr_id", SettingType.DropDown, DropDownType = DropDownType.DefaultServiceGroup,
            SettingLevel = DeskSettingLevel.Unique)]
        public int DefaultServiceGroup { get; set; }

        [DataMember]
        [DeskSetting("desk_pop_up_on_admin_time", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int PopupOnAdminTime { get; set; }

        [DataMember]
        [DeskSetting("desk_give_sound_on_admin_time", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int GiveSoundOnAdminTime { get; set; }

        /// <summary>
        /// A Template-level Int; this class sets no lower or upper bound, so zero or negative
        /// values pass through unchanged.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_critical_client_count", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int CriticalClientCount { get; set; }

        [DataMember]
        [DeskSetting("desk_speaker_direction", SettingType.DropDown, DropDownType = DropDownType.SpeakerDirection,
            SettingLevel = DeskSettingLevel.Unique)]
        public int SpeakerDirection { get; set; }

        [DataMember]
        [DeskSetting("desk_desk_group", SettingType.DropDown, DropDownType = DropDownType.DeskGroup,
            SettingLevel = DeskSettingLevel.Unique)]
        public int DeskGroup { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_own_service", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowOwnService { get; set; }

        /// <summary>
        /// IsHwKeyBoard and the hardware type, address and port settings that follow all carry
        /// SettingLevel Unique, unlike most surrounding flags, which are Template.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_hw_keyboard", SettingType.Bool, SettingLevel = DeskSettingLevel.Unique)]
        public int IsHwKeyBoard { get; set; }

        /// <summary>
        /// The key desk_hw_desk_type differs from the property name HwKeyBoardType, so a search by
        /// property name will not find the key.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_hw_desk_type", SettingType.DropDown, DropDownType = DropDownType.HwKeyBoardType,
            SettingLevel = DeskSettingLevel.Unique)]
        public int HwKeyBoardType { get; set; }

        [DataMember]
        [DeskSetting("desk_hw_address", SettingType.String, SettingLevel = DeskSettingLevel.Unique)]
        public string HwAddress { get; set; }

        [DataMember]
        [DeskSetting("desk_hwdesk_port_number", SettingType.Int, SettingLevel = DeskSettingLevel.Unique)]
        public int HwDeskPortNumber { get; set; }

        /// <summary>
        /// AutomaticCall is a Bool paired with the Int AutomaticCallTime below; nothing here links
        /// them, so the time can hold a value while the flag is off.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_automatic_call", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AutomaticCall { get; set; }

        [DataMember]
        [DeskSetting("desk_automatic_call_time", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int AutomaticCallTime { get; set; }

        [DataMember]
        [DeskSetting("desk_show_special_client_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowSpecialClientList { get; set; }

        [DataMember]
        [DeskSetting("desk_pop_up_until_arrived", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int PopupUntilArrived { get; set; }

        [DataMember]
        [DeskSetting("desk_pop_up_time", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int PopupTime { get; set; }

        [DataMember]
        [DeskSetting("desk_show_special_closing_code_screen", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowSpecialClosingCodeScreen { get; set; }

        [DataMember]
        [DeskSetting("desk_colorize_admin_time", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ColorizeAdminTime { get; set; }

        [DataMember]
        [DeskSetting("desk_show_service_level", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowServiceLevel { get; set; }

        /// <summary>
        /// The three settings for this player mix levels: the enabling flag is Template while its
        /// address and port are Unique. All three are Obsolete but still serialized.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_have_quiz_player", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int HaveQuizPlayer { get; set; }

        [DataMember]
        [DeskSetting("desk_quiz_player_address", SettingType.String, SettingLevel = DeskSettingLevel.Unique,
            Obsolete = true)]
        public string QuizPlayerAddress { get; set; }

        [DataMember]
        [DeskSetting("desk_quiz_player_port", SettingType.Int, SettingLevel = DeskSettingLevel.Unique,
            Obsolete = true)]
        public int QuizPlayerPort { get; set; }

        [DataMember]
        [DeskSetting("desk_background_work_available", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int BackgroundWorkAvailable { get; set; }

        [DataMember]
        [DeskSetting("desk_background_work_daily_selection", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int BackgroundWorkDailySelection { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_technical_number", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowTechnicalNumber { get; set; }

        [DataMember]
        [DeskSetting("desk_flooring_enabled", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int FlooringEnabled { get; set; }

        /// <summary>
        /// HaveDsr is Template-level while its DsrChannel is Unique-level, so the flag and the
        /// channel number are described at different levels.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_have_DSR", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int HaveDsr { get; set; }

        [DataMember]
        [DeskSetting("desk_DSR_channel", SettingType.Int, SettingLevel = DeskSettingLevel.Unique)]
        public int DsrChannel { get; set; }

        /// <summary>
        /// Order is only an Int setting here; nothing in this class checks that desks get distinct
        /// or consecutive values.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_order", SettingType.Int, SettingLevel = DeskSettingLevel.Unique)]
        public int Order { get; set; }

        /// <summary>
        /// Obsolete like the other hardware-adjacent flags, yet still a DataMember, so serialized
        /// payloads continue to include it.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_have_USBKeyboard", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int HaveUsbKeyboard { get; set; }

        /// <summary>
        /// This starts a block of eight Obsolete Bool flags, two sets of four covering close,
        /// waitlist, transfer and service change. They remain DataMembers, so every serialized
        /// instance still carries all eight.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_allow_quizplayer_at_close", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowQuizPlayerAtClose { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_quizplayer_at_waitlist", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowQuizPlayerAtWaitList { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_quizplayer_at_transfer", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowQuizPlayerAtTransfer { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_quizplayer_at_servicechange", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowQuizPlayerAtServiceChange { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_vodafone_at_close", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowVodafoneAtClose { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_vodafone_at_waitlist", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowVodafoneAtWaitList { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_vodafone_at_transfer", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowVodafoneAtTransfer { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_vodafone_at_servicechange", SettingType.Bool, SettingLevel = DeskSettingLevel.Template,
            Obsolete = true)]
        public int AllowVodafoneAtServiceChange { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_call_VIP_clients", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowCallVipClients { get; set; }

        [DataMember]
        [DeskSetting("desk_automatic_client_arrival", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AutomaticClientArrival { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_transfer_to_desk", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowTransferToDesk { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_transfer_to_clerk", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowTransferToClerk { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_transfer_to_service", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowTransferToService { get; set; }

        [DataMember]
        [DeskSetting("desk_show_in_frame", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowInFrame { get; set; }

        [DataMember]
        [DeskSetting("desk_crm_timeout", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int CrmTimeOut { get; set; }

        /// <summary>
        /// CrmPopupType is declared Int rather than DropDown, so no DropDownType is attached and
        /// the attribute names no list of allowed values.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_crm_popup_type", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int CrmPopupType { get; set; }

        [DataMember]
        [DeskSetting("desk_show_client_language", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowClientLanguage { get; set; }

        [DataMember]
        [DeskSetting("desk_show_client_segment", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowClientSegment { get; set; }

        [DataMember]
        [DeskSetting("desk_beep_number", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int BeepNumber { get; set; }

        [DataMember]
        [DeskSetting("desk_show_break_during_call", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowBreakDuringCall { get; set; }

        [DataMember]
        [DeskSetting("desk_show_call_details", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowCallDetails { get; set; }

        [DataMember]
        [DeskSetting("desk_user_list_always_enable", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int UserListAlwaysEnable { get; set; }

        [DataMember]
        [DeskSetting("desk_set_closing_code_button_enable", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int SetClosingCodeButtonEnable { get; set; }

        [DataMember]
        [DeskSetting("desk_disable_return_warning", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int DisableReturnWarning { get; set; }

        [DataMember]
        [DeskSetting("desk_show_vip_code_id_in_client_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowVipCodeIdInClientList { get; set; }

        [DataMember]
        [DeskSetting("desk_pop_up_timeout", SettingType.Int, SettingLevel = DeskSettingLevel.Template)]
        public int PopupTimeout { get; set; }

        [DataMember]
        [DeskSetting("desk_allow_greeter", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AllowGreeter { get; set; }

        /// <summary>
        /// Keys are not uniformly lower case (this one, desk_have_DSR, desk_have_USBKeyboard,
        /// desk_allow_call_VIP_clients). Copy them exactly rather than deriving them from a naming
        /// pattern.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_show_NotArriveWithNoLockButton", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowNotArriveWithNoLockButton { get; set; }

        [DataMember]
        [DeskSetting("desk_show_ClerkSelectionClientNumber", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowClerkSelectionClientNumber { get; set; }

        [DataMember]
        [DeskSetting("desk_show_RecallWithSpecificAnnouncementSound", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowRecallWithSpecificAnnouncementSound { get; set; }

        [DataMember]
        [DeskSetting("desk_show_future_booking_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowFutureBookingList { get; set; }

        [DataMember]
        [DeskSetting("desk_set_customer_id_button_enable", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int SetCustomerIdButtonEnable { get; set; }

        /// <summary>
        /// The key desk_client_note_at_transfer lacks the Add prefix of the property name
        /// AddClientNoteAtTransfer.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_client_note_at_transfer", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int AddClientNoteAtTransfer { get; set; }

        /// <summary>
        /// Unlike the Enable and Allow flags around it, this is declared DropDown with its own
        /// DropDownType, so its int holds a selection rather than a Bool setting.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_browser_push_notification_enabled", SettingType.DropDown,
            DropDownType = DropDownType.BrowserPushNotification, SettingLevel = DeskSettingLevel.Template)]
        public int BrowserPushNotificationEnabled { get; set; }

        /// <summary>
        /// One of the few String settings and Unique-level. Its key, desk_cdsrecorder_url, does not
        /// follow the property name.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_cdsrecorder_url", SettingType.String, SettingLevel = DeskSettingLevel.Unique)]
        public string FenvavelRecorderUrl { get; set; }

        [DataMember]
        [DeskSetting("desk_show_booking_code_in_client_list", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int ShowBookingCodeInClientList { get; set; }

        [DataMember]
        [DeskSetting("desk_customer_id_required", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int CustomerIdRequired { get; set; }

        [DataMember]
        [DeskSetting("desk_open_feedback_on_client_close", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int OpenFeedbackOnClientClose { get; set; }

        [DataMember]
        [DeskSetting("desk_enable_additional_client_notes", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int EnableAdditionalClientNotes { get; set; }

        /// <summary>
        /// A new setting added after this one needs both markings: DataMember to be serialized and
        /// DeskSetting to carry a key, type and level.
        /// </summary>
        [DataMember]
        [DeskSetting("desk_enable_task_success", SettingType.Bool, SettingLevel = DeskSettingLevel.Template)]
        public int EnableTaskSuccess { get; set; }
    }
}
