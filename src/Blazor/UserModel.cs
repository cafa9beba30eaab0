/*
 * Data contract for one user: identity and contact strings, VIP level, language, user group,
 * monitoring start place and map, start menu, and flags for booking notifications and alert
 * visibility. The constructor creates the lists of alert user group, branch and region identifiers
 * and the side menus empty; every other member keeps its default of zero, false or null until set.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Blazor
{
    [DataContract]
    public class UserModel
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public VipLevelType VipLevel { get; set; }
        [DataMember]
        public int LanguageId { get; set; }
        [DataMember]
        public int UserGroupId { get; set; }
        [DataMember]
        public MonitoringStartingPlaceType MonitoringStartingPlaceType { get; set; }
        [DataMember]
        public int MonitoringStartingPlaceMapId { get; set; }
        [DataMember]
        public int StartMenuId { get; set; }
        /// <summary>
        /// These lists hold identifiers only; the class does no lookup or check that they exist.
        /// </summary>
        [DataMember]
        public List<int> AlertUserGroupIds { get; set; }
        [DataMember]
        public List<int> BranchIds { get; set; }
        [DataMember]
        public List<int> RegionIds { get; set; }
        [DataMember]
        public bool NotifyOnNewBooking { get; set; }
        [DataMember]
        public bool ShowAllAlerts { get; set; }
        [DataMember]
        public List<SideMenuModel> SideMenus { get; set; }

        public UserModel()
        {
            AlertUserGroupIds = new List<int>();
            BranchIds = new List<int>();
            RegionIds = new List<int>();
            SideMenus = new List<SideMenuModel>();
        }
    }
}
