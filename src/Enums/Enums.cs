using System.Runtime.Serialization;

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
    /// Serialized by name; FromSettings is first, so it is the default value 0.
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
    /// Serialized by member name; renaming a member breaks values already exchanged.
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
}
