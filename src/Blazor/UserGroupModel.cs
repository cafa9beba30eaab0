/*
 * Data contract for a user group: its type, an AdGroup string, per-right enabled flags, favorite
 * setting identifiers and side menus. The constructor starts all three lists empty, so a group
 * created in code has empty lists rather than nulls.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Blazor
{
    [DataContract]
    public class UserGroupModel
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public UserGroupType Type { get; set; }
        [DataMember]
        public string AdGroup { get; set; }
        [DataMember]
        public List<UserGroupRight> Rights { get; set; }
        [DataMember]
        public List<int> FavoriteSettings { get; set; }
        [DataMember]
        public List<SideMenuModel> SideMenus { get; set; }

        public UserGroupModel()
        {
            Rights = new List<UserGroupRight>();
            FavoriteSettings = new List<int>();
            SideMenus = new List<SideMenuModel>();
        }
    }

    /// <summary>
    /// Pairs a right's Id with an Enabled flag; a group's Rights list holds one such entry per
    /// right it records.
    /// </summary>
    [DataContract]
    public class UserGroupRight
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
    }
}
