namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for tranfer desk.
    /// </summary>
    using FENVAVEL.CommonClasses.Enums;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for tranfer desk.
    /// </summary>
    [DataContract]
    public class Desk
    { 
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the branch id.
        /// </summary>
        [DataMember]
        public int BranchId { get; set; }

        /// <summary>
        /// Gets or sets the ws_desk_number.
        /// </summary>
        [DataMember]
        public string Number { get; set; }

        /// <summary>
        /// Gets or sets the desk group.
        /// </summary>
        [DataMember]
        public int DeskGroup { get; set; }

        /// <summary>
        /// Gets or sets the allow vip clients.
        /// </summary>
        /// <value>
        /// The allow vip clients.
        /// </value>
        [DataMember]
        public int AllowVipClients { get; set; }

        /// <summary>
        /// Gets or sets the speaker direction.
        /// </summary>
        /// <value>
        /// The speaker direction.
        /// </value>
        [DataMember]
        public int SpeakerDirection { get; set; }

        /// <summary>
        /// Gets or sets the display type.
        /// </summary>
        /// <value>
        /// The display type.
        /// </value>
        [DataMember]
        public int DisplayType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the address of the display attached to the desk.
        /// </summary>
        /// <value>
        ///   <c>display address of the desk</c>.
        /// </value>
        [DataMember]
        public int DisplayAddress { get; set; }

        /// <summary>
        /// Gets or sets the cisco direction.
        /// </summary>
        /// <value>
        /// The cisco direction.
        /// </value>
        [DataMember]
        public int CiscoDirection { get; set; }

        /// <summary>
        /// Gets or sets the user logged in the desk from frontoffice.
        /// </summary>
        /// <value>
        /// User login on the desk.
        /// </value>
        [DataMember]
        public string ActualUserName { get; set; }

        /// <summary>
        /// Gets or sets the wait list to desk ids.
        /// </summary>
        [DataMember]
        public List<int> WaitListToDeskIds { get; set; }

        /// <summary>
        /// Gets or sets the main display groups.
        /// </summary>
        [DataMember]
        public List<MainDisplayGroup> MainDisplayGroups { get; set; }

        /// <summary>
        /// Gets or sets the actual user id.
        /// </summary>
        [DataMember]
        public int ActualUserId { get; set; }

        /// <summary>
        /// Gets or sets the actual service group id.
        /// </summary>
        [DataMember]
        public int ActualServiceGroupId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is hardware desk.
        /// </summary>
        [DataMember]
        public bool IsHardwareDesk { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is hardware eco.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is hardware eco; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool IsHwEcoDesk { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is hardware pro desk.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is hardware pro desk; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool IsHwProDesk { get; set; }

        /// <summary>
        /// Gets or sets the COM port.
        /// </summary>
        [DataMember]
        public int ComPort { get; set; }

        /// <summary>
        /// Gets or sets the HW address.
        /// </summary>
        [DataMember]
        public string HwAddress { get; set; }

        /// <summary>
        /// Gets or sets the last action time.
        /// </summary>
        /// <value>
        /// The last action time.
        /// </value>
        [DataMember]
        public DateTime LastActionTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is dsr enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is dsr enabled; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool IsDsrEnabled { get; set; }

        /// <summary>
        /// Gets or sets the dsr channel.
        /// </summary>
        /// <value>
        /// The dsr channel.
        /// </value>
        [DataMember]
        public int DsrChannel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [automatic call].
        /// </summary>
        /// <value>
        /// <c>true</c> if [automatic call]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool AutomaticCall { get; set; }

        /// <summary>
        /// Gets or sets the actual function.
        /// </summary>
        /// <value>
        /// The actual function.
        /// </value>
        [DataMember]
        public int ActualFunction { get; set; }

        /// <summary>
        /// Gets or sets the default service group.
        /// </summary>
        /// <value>
        /// The default service group.
        /// </value>
        [DataMember]
        public int DefaultServiceGroup { get; set; }

        /// <summary>
        /// Gets or sets the state3_in1.
        /// </summary>
        /// <value>
        /// The state3_in1.
        /// </value>
        [DataMember]
        public int State3In1 { get; set; }

        /// <summary>
        /// Gets or sets the browser push notification.
        /// </summary>
        /// <value>
        /// The browser push notification.
        /// </value>
        [DataMember]
        public int BrowserPushNotification { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [background work daily selection].
        /// </summary>
        /// <value>
        /// <c>true</c> if [background work daily selection]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool BackgroundWorkDailySelection { get; set; }

        /// <summary>
        /// Gets or sets the mainframe service id.
        /// </summary>
        /// <value>
        /// The mainframe service id.
        /// </value>
        [DataMember]
        public int MainframeServiceId { get; set; }

        /// <summary>
        /// Gets or sets the service normative in sec.
        /// </summary>
        /// <value>
        /// The service normative in sec.
        /// </value>
        [DataMember]
        public int ServiceNormative { get; set; }

        /// <summary>
        /// Gets or sets the FENVAVEL recorder URL.
        /// </summary>
        [DataMember]
        public string FenvavelRecorderUrl { get; set; }

        /// <summary>
        /// Gets or sets the mainframe id.
        /// </summary>
        /// <value>
        /// The mainframe id.
        /// </value>
        [DataMember]
        public int MainframeId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is active; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public int Active { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [have waiting client].
        /// </summary>
        [DataMember]
        public bool HaveWaitingClient { get; set; }

        /// <summary>
        /// Gets or sets the last heartbeat time.
        /// </summary>
        /// <value>
        /// The last heartbeat time.
        /// </value>
        [DataMember]
        public DateTime LastHeartbeatTime { get; set; }

        /// <summary>
        /// Gets or sets the last heartbeat desk IpAddress.
        /// </summary>
        /// <value>
        /// The last heartbeat desk IP address.
        /// </value>
        [DataMember]
        public string IpAddress { get; set; }

        /// <summary>
        /// Gets or sets the service groups.
        /// </summary>
        /// <value>
        /// The service groups.
        /// </value>
        [DataMember]
        public List<int> ServiceGroups { get; set; }

        /// <summary>
        /// Gets or sets the default clerk id.
        /// </summary>
        /// <value>
        /// The default clerk id.
        /// </value>
        [DataMember]
        public int DefaultClerkId { get; set; }

        /// <summary>
        /// Gets or sets the actual data id.
        /// </summary>
        /// <value>
        /// The actual data id.
        /// </value>
        [DataMember]
        public int ActualDataId { get; set; }

        /// <summary>
        /// Gets or sets the actual service id.
        /// </summary>
        /// <value>
        /// The actual service id.
        /// </value>
        [DataMember]
        public int ActualServiceId { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Desk"/> class.
        /// </summary>
        public Desk()
        {
            // Every list property starts out empty rather than null, so code that builds a desk by
            // hand can call Add or iterate without a null check. A serializer does not always help
            // here: DataContractSerializer creates instances without running this constructor, so
            // a member that is left out of the incoming message stays null on the deserialized
            // object. Readers that accept desks from the wire should still allow for null lists.
            this.WaitListToDeskIds = new List<int>();
            // The main display groups start empty for the same reason. A desk with no groups
            // therefore shows up as an empty list, and a locally built desk never carries null
            // here; only a deserialized one can.
            this.MainDisplayGroups = new List<MainDisplayGroup>();
            // Service group ids start empty. An empty list means the desk has no groups assigned,
            // which is a different state from a missing list that came in through deserialization.
            this.ServiceGroups = new List<int>();
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // The desk is shown as its id and name, so id 12 with name "Front" gives "12: Front".
            // A null name falls back to an empty string in string.Format, and id 7 with no name
            // becomes "7: ". Because only these two fields are shown, two desks with the same id
            // and name look identical in logs and in debugger views.
            return string.Format("{0}: {1}", this.Id, this.Name);
        }
    }
}
