/*
 * Base record for one part of a component: its id and name, the owning ComponentId, integer
 * position and size, visibility, type, item id and CSS classes. ComponentPartText,
 * ComponentPartButton, ComponentPartTouch and ComponentPartInput extend it, and PageComponent
 * keeps each kind in its own list.
 */
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ComponentPart
    {
        [DataMember]
        public int PartId { get; set; }

        [DataMember]
        public string PartName { get; set; }

        [DataMember]
        public int ComponentId { get; set; }

        [DataMember]
        public int PartTop { get; set; }

        [DataMember]
        public int PartLeft { get; set; }

        [DataMember]
        public int PartWidth { get; set; }

        [DataMember]
        public int PartHeight { get; set; }

        [DataMember]
        public bool PartVisible { get; set; }

        [DataMember]
        public int PartType { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string CssClasses { get; set; }

        [DataMember]
        public bool UseOnlyCssClasses { get; set; }

    } //ComponentPart
} //CommonClasses.Data
