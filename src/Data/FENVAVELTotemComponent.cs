/*
 * Flat record of one totem page component with snake_case names. It carries the same fields as
 * PageComponent, but component_visible is an int where PageComponent has ComponentVisible as a
 * bool.
 */
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FENVAVELTotemComponent
    {
        [DataMember]
        public int component_id { get; set; }
        [DataMember]
        public string component_name { get; set; }
        [DataMember]
        public int component_visible { get; set; }
        [DataMember]
        public int component_type { get; set; }
        [DataMember]
        public int component_item_id { get; set; }
        [DataMember]
        public int totempage_component_order { get; set; }
    } //FENVAVELTotemComponent
} //FENVAVEL.CommonClasses.Data
