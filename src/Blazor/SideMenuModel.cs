/*
 * Describes one side menu entry for DataContract serialization; SubMenus nests entries into a tree
 * and stays null until assigned.
 */
using FENVAVEL.CommonClasses.Enums;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Blazor
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, and every property here
    /// carries the mark.
    /// </summary>
    [DataContract]
    public class SideMenuModel
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public int Order { get; set; }
        [DataMember]
        public MenuType Type { get; set; }

        [DataMember]
        public List<SideMenuModel> SubMenus { get; set; }
        [DataMember]
        public int? ParentId { get; set; }
        [DataMember]
        public int MenuItemId { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public string Href { get; set; }
        [DataMember]
        public string ApiController { get; set; }
        /// <summary>
        /// With MenuItemId 12 and Text Reports, this returns 12 - Reports - followed by the Type
        /// name in parentheses.
        /// </summary>
        public override string ToString()
        {
            return $"{MenuItemId} - {Text} - ({Type})";
        }
    }
}
