/*
 * An input ComponentPart with an input type, a RegExp string, a StartValue and text source fields.
 * VKLayout and Text are dictionaries keyed by int.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ComponentPartInput : ComponentPart
    {
        [DataMember]
        public int InputType { get; set; }

        [DataMember]
        public Dictionary<int, string> VKLayout { get; set; }

        [DataMember]
        public int TextSource { get; set; }

        [DataMember]
        public int TextSourceType { get; set; }

        [DataMember]
        public Dictionary<int, string> Text { get; set; }

        [DataMember]
        public string RegExp { get; set; }

        [DataMember]
        public string StartValue { get; set; }

        /// <summary>
        /// Both dictionaries start empty, so lookups and adds work on a fresh instance. RegExp and
        /// StartValue stay null until set.
        /// </summary>
        public ComponentPartInput()
        {
            Text = new Dictionary<int, string>();
            VKLayout = new Dictionary<int, string>();
        }
    } //ComponentPartInput
} //CommonClasses.Data
