/*
 * One component on a page: id, name, visibility, type, item id and Order. Its parts are split by
 * kind into four typed lists: ComponentPartText, ComponentPartButton, ComponentPartTouch and
 * ComponentPartInput. Each list has a concrete element type, so a part goes into the list matching
 * its class, and code that needs every part of a component must walk all four lists.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class PageComponent
    {
        [DataMember]
        public int ComponentId { get; set; }

        [DataMember]
        public string ComponentName { get; set; }

        [DataMember]
        public bool ComponentVisible { get; set; }

        [DataMember]
        public int ComponentType { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int Order { get; set; }

        [DataMember]
        public List<ComponentPartText> TextParts { get; set; }

        [DataMember]
        public List<ComponentPartButton> ButtonParts { get; set; }

        [DataMember]
        public List<ComponentPartTouch> TouchParts { get; set; }

        [DataMember]
        public List<ComponentPartInput> InputParts { get; set; }

        /// <summary>
        /// All four lists start empty, so a component with no parts of a kind has an empty list
        /// rather than null.
        /// </summary>
        public PageComponent()
        {
            TextParts = new List<ComponentPartText>();
            ButtonParts = new List<ComponentPartButton>();
            TouchParts = new List<ComponentPartTouch>();
            InputParts = new List<ComponentPartInput>();
        }
    } //PageComponent
} //CommonClasses.Data
