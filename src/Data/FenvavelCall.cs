/*
 * Carries one task record as a data contract. The first block of properties is tied by TableColumn
 * attributes to named columns. The rest carry no column attribute and hold display names,
 * translations, e-ticket values, a nested queue and flags. Task fields are mostly plain ints, with
 * a few nullable ints and one enum. The constructor starts all four collections empty, and
 * HasPhoneNumber and ToString only read the stored fields.
 */
using FENVAVEL.CommonClasses.Enums;
using FENVAVEL.CommonClasses.Helpers;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Under a data contract only members marked [DataMember] are serialized, so a new property
    /// needs that attribute to be sent.
    /// </summary>
    [DataContract]
    public class FENVAVELCall
    {
        #region Table Columns

        [DataMember]
        [TableColumn("task_id")]
        public int TaskId { get; set; }

        /// <summary>
        /// The int CallNumber, the string TicketNumber and the int TicketId come from three
        /// separate columns, so they can hold unrelated values. ToString uses only the string
        /// TicketNumber.
        /// </summary>
        [DataMember]
        [TableColumn("task_ticket_number")]
        public int CallNumber { get; set; }

        [DataMember]
        [TableColumn("task_start_time")]
        public int AdministrationTime { get; set; }

        [DataMember]
        [TableColumn("task_service_id")]
        public int Service { get; set; }

        [DataMember]
        [TableColumn("task_display_ticket_number")]
        public string TicketNumber { get; set; }

        [DataMember]
        [TableColumn("task_start_time")]
        public int StartTime { get; set; }

        [DataMember]
        [TableColumn("task_type")]
        public int Type { get; set; }

        [DataMember]
        [TableColumn("task_booked")]
        public int Booked { get; set; }

        [DataMember]
        [TableColumn("task_vip")]
        public int VIP { get; set; }

        [DataMember]
        [TableColumn("task_vip_client_id")]
        public int VIPClientId { get; set; }

        [DataMember]
        [TableColumn("task_need_transfer_back")]
        public int NeedTransferBack { get; set; }

        [DataMember]
        [TableColumn("task_transfer_sender_desk_id")]
        public int SenderDeskId { get; set; }

        [DataMember]
        [TableColumn("task_transferred_from_clerk_id")]
        public int TransferredFromClerkId { get; set; }

        /// <summary>
        /// RepresentativeId and CustomerId are strings, unlike most ids here, so they compare as
        /// text and may be null.
        /// </summary>
        [DataMember]
        [TableColumn("task_representative_id")]
        public string RepresentativeId { get; set; }

        [DataMember]
        [TableColumn("task_crm_info_id")]
        public int CRMInfoId { get; set; }

        [DataMember]
        [TableColumn("task_ticket_id")]
        public int TicketId { get; set; }

        [DataMember]
        [TableColumn("task_customer_id")]
        public string CustomerId { get; set; }

        [DataMember]
        [TableColumn("task_orphan")]
        public int Orphan { get; set; }

        /// <summary>
        /// Held as bool, unlike the int-typed flags around it, so it can only be true or false.
        /// </summary>
        [DataMember]
        [TableColumn("task_for_handicapped")]
        public bool TaskIsForHandicapped { get; set; }

        [DataMember]
        [TableColumn("task_client_note")]
        public string ClientNote { get; set; }

        [DataMember]
        [TableColumn("branch_id")]
        public int BranchId { get; set; }

        [DataMember]
        [TableColumn("task_deskuser_id")]
        public int ActualClerkId { get; set; }

        [DataMember]
        [TableColumn("task_agent_selection_clerk_id")]
        public int AgentSelectionClerkId { get; set; }

        [DataMember]
        [TableColumn("task_vip_level")]
        public int VipLevel { get; set; }

        [DataMember]
        [TableColumn("task_language")]
        public int LanguageId { get; set; }

        [DataMember]
        [TableColumn("task_desk_id")]
        public int DeskId { get; set; }

        [DataMember]
        [TableColumn("task_client_code")]
        public string ClientCode { get; set; }

        /// <summary>
        /// HasPhoneNumber tests only this property, so any non-blank text stored here counts as
        /// having a phone number.
        /// </summary>
        [DataMember]
        [TableColumn("task_sms_number")]
        public string SmsInfo { get; set; }

        [DataMember]
        [TableColumn("task_priority")]
        public int Priority { get; set; }

        /// <summary>
        /// SecondaryPriority is read from the column named for a manually set priority, not from a
        /// column carrying its own name.
        /// </summary>
        [DataMember]
        [TableColumn("task_manually_set_priority")]
        public int SecondaryPriority { get; set; }


        [DataMember]
        [TableColumn("task_agent_selection")]
        public int AgentSelection { get; set; }

        [DataMember]
        [TableColumn("task_waiting")]
        public int TaskWaiting { get; set; }

        [DataMember]
        [TableColumn("task_calling")]
        public int TaskCalling { get; set; }

        [DataMember]
        [TableColumn("task_locked")]
        public int TaskLocked { get; set; }

        [DataMember]
        [TableColumn("task_lock_number")]
        public int LockNumber { get; set; }

        [DataMember]
        [TableColumn("task_lock_end")]
        public int LockEnd { get; set; }

        [DataMember]
        [TableColumn("task_finished")]
        public int TaskFinished { get; set; }

        [DataMember]
        [TableColumn("task_transfer_type")]
        public int TransferType { get; set; }

        [DataMember]
        [TableColumn("task_transfer_target")]
        public int TransferTarget { get; set; }

        [DataMember]
        [TableColumn("task_transfer_desk_group")]
        public int TransferDeskGroup { get; set; }

        [DataMember]
        [TableColumn("task_sms_sent")]
        public int SmsSent { get; set; }

        [DataMember]
        [TableColumn("task_not_arrived")]
        public int TaskNotArrived { get; set; }

        [DataMember]
        [TableColumn("task_arrived")]
        public int Arrived { get; set; }

        [DataMember]
        [TableColumn("task_waitlist_from_desk")]
        public int WaitListFromDesk { get; set; }

        [DataMember]
        [TableColumn("task_called_no")]
        public int NumberOfCalls { get; set; }

        /// <summary>
        /// The time values in this block are plain ints. This class does no unit conversion, so
        /// their meaning is whatever the column data holds.
        /// </summary>
        [DataMember]
        [TableColumn("task_call_time")]
        public int CallTime { get; set; }

        [DataMember]
        [TableColumn("task_admin_start_time")]
        public int AdminStartTime { get; set; }

        [DataMember]
        [TableColumn("task_end_time")]
        public int EndTime { get; set; }

        [DataMember]
        [TableColumn("task_wait_time")]
        public int WaitTime { get; set; }

        [DataMember]
        [TableColumn("task_wait_time_until_call")]
        public int WaitTimeUntilCall { get; set; }

        [DataMember]
        [TableColumn("task_exec_time")]
        public int ExecTime { get; set; }

        [DataMember]
        [TableColumn("task_closing_code_id")]
        public int ClosingCode { get; set; }

        [DataMember]
        [TableColumn("task_closing_code")]
        public string ClosingNote { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays null instead of turning into 0. Callers must check
        /// HasValue before reading Value.
        /// </summary>
        [DataMember]
        [TableColumn("task_specialization_id")]
        public int? SpecializationId { get; set; }

        [DataMember]
        [TableColumn("task_order_time")]
        public int OrderTime { get; set; }

        [DataMember]
        [TableColumn("task_changed")]
        public int Changed { get; set; }

        [DataMember]
        [TableColumn("task_ticket_label")]
        public string TicketLabel { get; set; }

        [DataMember]
        [TableColumn("task_device_id")]
        public string DeviceId { get; set; }

        [DataMember]
        [TableColumn("task_device_type")]
        public int DeviceType { get; set; }

        [DataMember]
        [TableColumn("task_device_token")]
        public string DeviceToken { get; set; }

        [DataMember]
        [TableColumn("task_notify")]
        public int Notify { get; set; }

        [DataMember]
        [TableColumn("task_sms_flag")]
        public int SMSFlag { get; set; }

        [DataMember]
        [TableColumn("task_sms_reminder_time")]
        public int SMSReminder { get; set; }

        [DataMember]
        [TableColumn("task_sms_recall_time")]
        public int SMSRecall { get; set; }

        [DataMember]
        [TableColumn("task_coffee_sms_sent")]
        public int CoffeeSMSSent { get; set; }

        /// <summary>
        /// IsTransfer and IsWaitList are named like booleans but are ints, so code testing them
        /// should compare the number rather than assume only 0 or 1.
        /// </summary>
        [DataMember]
        [TableColumn("task_transfer")]
        public int IsTransfer { get; set; }

        [DataMember]
        [TableColumn("task_waitlist")]
        public int IsWaitList { get; set; }

        [DataMember]
        [TableColumn("task_client_name")]
        public string ClientName { get; set; }

        [DataMember]
        [TableColumn("task_servicegr_id")]
        public int ServiceGroupId { get; set; }

        [DataMember]
        [TableColumn("task_dispenser_id")]
        public int DispenserId { get; set; }

        [DataMember]
        [TableColumn("task_default_id")]
        public int DefaultId { get; set; }

        [DataMember]
        [TableColumn("task_orig_id")]
        public int OriginalId { get; set; }

        /// <summary>
        /// The only enum-typed column in the region. Since C# enums accept any value of their
        /// underlying type, a stored number outside the named members still fits but matches none
        /// of them.
        /// </summary>
        [DataMember]
        [TableColumn("task_warehouse_task_status")]
        public WarehouseTaskStatus WarehouseTaskStatus { get; set; }

        /// <summary>
        /// Nullable&lt;int&gt; is the same type as the int? used for SpecializationId, and null
        /// here means no value.
        /// </summary>
        [DataMember]
        [TableColumn("task_ramp_id")]
        public Nullable<int> RampId { get; set; }

        [DataMember]
        [TableColumn("task_transferred_from_ramp_id")]
        public Nullable<int> TransferredFromRampId { get; set; }

        [DataMember]
        [TableColumn("task_note")]
        public string Note { get; set; }

        [DataMember]
        [TableColumn("task_transferred_from_servicegr_id")]
        public int TransferredFromServiceGroupId { get; set; }

        [DataMember]
        [TableColumn("task_own_service")]
        public int OwnService { get; set; }

        [DataMember]
        [TableColumn("task_service_change")]
        public int ServiceChange { get; set; }

        [DataMember]
        [TableColumn("task_first_call_time")]
        public int FirstCallTime { get; set; }

        [DataMember]
        [TableColumn("task_ticket_time")]
        public int TicketTime { get; set; }

        [DataMember]
        [TableColumn("task_show_code_after_call")]
        public int ShowCodeAfterCall { get; set; }

        [DataMember]
        [TableColumn("task_show_code_after_call_code")]
        public int ShowCodeAfterCallCode { get; set; }

        [DataMember]
        [TableColumn("task_automatic_transfer")]
        public int AutomaticTransfer { get; set; }

        /// <summary>
        /// Has no TableColumn attribute, so it names no column and stays 0 unless other code sets
        /// it.
        /// </summary>
        [DataMember]
        public int MaxServiceGroupPriority { get; set; }

        /// <summary>
        /// Also has no TableColumn attribute, unlike BookingCode and MainframeBookingId below,
        /// which do name columns.
        /// </summary>
        [DataMember]
        public int BookingId { get; set; }

        [DataMember]
        [TableColumn("task_booking_code")]
        public string BookingCode { get; set; }

        [DataMember]
        [TableColumn("task_mainframe_booking_id")]
        public int MainframeBookingId { get; set; }

        [DataMember]
        [TableColumn("task_clerk_service_id")]
        public int ClerkService { get; set; }

        [DataMember]
        [TableColumn("task_allow_recording")]
        public int AllowRecording { get; set; }

        [DataMember]
        [TableColumn("task_transfer_id")]
        public int TransferId { get; set; }

        [DataMember]
        [TableColumn("task_special_distribution")]
        public int SpecialDistribution { get; set; }

        [DataMember]
        [TableColumn("task_notify_sent")]
        public int NotifySent { get; set; }

        [DataMember]
        [TableColumn("task_main_service_id")]
        public int MainServiceId { get; set; }

        /// <summary>
        /// The attribute carries the column name as a literal string, so renaming a property leaves
        /// its column unchanged.
        /// </summary>
        [DataMember]
        [TableColumn("task_brake_type")]
        public int BreakType { get; set; }

        [DataMember]
        [TableColumn("task_brake")]
        public int IsBreak { get; set; }

        [DataMember]
        [TableColumn("task_background_work_id")]
        public int BackgroundWorkId { get; set; }

        [DataMember]
        [TableColumn("task_background_work_start")]
        public int BackgroundWorkStart { get; set; }

        [DataMember]
        [TableColumn("task_background_work")]
        public int IsBackgroundWork { get; set; }
        #endregion

        /// <summary>
        /// Members from here on have no TableColumn attribute. They travel with the data contract
        /// but name no column.
        /// </summary>
        [DataMember]
        public string DeskNumber { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public string ServiceHwName { get; set; }

        [DataMember]
        public string ServiceCode { get; set; }

        [DataMember]
        public string DeskName { get; set; }

        /// <summary>
        /// Typed as the CallStatus enum and left at that enum's default value until set.
        /// </summary>
        [DataMember]
        public CallStatus Status { get; set; }

        [DataMember]
        public string UrlToOpen { get; set; }

        [DataMember]
        public string VIPName { get; set; }

        [DataMember]
        public string SenderDeskName { get; set; }

        [DataMember]
        public string ClientType { get; set; }

        [DataMember]
        public string Language { get; set; }

        /// <summary>
        /// LanguageTranslation and Translation are plain Dictionary instances, started empty by the
        /// constructor. Unlike the ConcurrentDictionary used elsewhere, concurrent writers need
        /// outside locking.
        /// </summary>
        [DataMember]
        public Dictionary<int, string> LanguageTranslation { get; set; }

        [DataMember]
        public Dictionary<int, string> Translation { get; set; }

        [DataMember]
        public string ActualClerkName { get; set; }

        [DataMember]
        public string TaskLanguageShortId { get; set; }

        [DataMember]
        public int VipClientCodeId { get; set; }

        [DataMember]
        public string ClerkName { get; set; }

        [DataMember]
        public string AssignedClerkName { get; set; }

        [DataMember]
        public string SpecializationName { get; set; }

        /// <summary>
        /// The e-ticket values in this block are ints and are not changed by any method of this
        /// class.
        /// </summary>
        [DataMember]
        public int ETicketLockTime { get; set; }

        [DataMember]
        public int ETicketLocked { get; set; }

        [DataMember]
        public int ETicketVIPTime { get; set; }

        [DataMember]
        public int ETicketVIPCountsDown { get; set; }

        [DataMember]
        public bool RecordingStopped { get; set; }

        [DataMember]
        public bool ContainsServiceCode { get; set; }

        [DataMember]
        public int MainframeServiceId { get; set; }

        [DataMember]
        public int QueuePosition { get; set; }

        /// <summary>
        /// Holds further calls of this same type. With DataContractSerializer and no IsReference
        /// setting on the contract, a call reachable from its own queue forms a cycle that cannot
        /// be serialized.
        /// </summary>
        [DataMember]
        public List<FENVAVELCall> ETicketQueue { get; set; }

        /// <summary>
        /// When set, ToString shows its PlateNumber1 instead of TicketNumber.
        /// </summary>
        [DataMember]
        public PridatroTaskData TaskData1112 { get; set; }

        /// <summary>
        /// Started empty by the constructor, so callers can add entries without a null check.
        /// </summary>
        [DataMember]
        public List<TaskProperty> Properties { get; set; }

        /// <summary>
        /// DataLoaded and MarkedForCall default to false until set.
        /// </summary>
        [DataMember]
        public bool DataLoaded { get; set; }

        [DataMember]
        public bool MarkedForCall { get; set; }

        /// <summary>
        /// Starts all four collections empty so callers can add at once. DataContractSerializer
        /// does not run constructors, so after deserialization a collection missing from the
        /// payload is null, while one present but empty becomes an empty collection.
        /// </summary>
        public FENVAVELCall()
        {
            LanguageTranslation = new Dictionary<int, string>();
            Translation = new Dictionary<int, string>();
            ContainsServiceCode = false;
            ETicketQueue = new List<FENVAVELCall>();
            Properties = new List<TaskProperty>();
        }

        /// <summary>
        /// True only when SmsInfo contains a non-whitespace character: null, "" and "   " give
        /// false, and "0" gives true. The text's format is not checked.
        /// </summary>
        public bool HasPhoneNumber()
        {
            return !string.IsNullOrWhiteSpace(SmsInfo);
        }

        /// <summary>
        /// Output always starts with TaskId and a colon. For example, TaskId 42 with
        /// TaskData1112.PlateNumber1 "X" gives "42: X". With no TaskData1112 and TicketNumber
        /// "A017" it gives "42: A017", and a null TicketNumber gives "42: ".
        /// </summary>
        public override string ToString()
        {
            if (TaskData1112 != null)
            {
                return $"{TaskId}: {TaskData1112.PlateNumber1}";
            }
            return $"{TaskId}: {TicketNumber}";
        }
    }
}
