/*
 * A text ComponentPart with font, colour, weight and alignment settings, text source fields and a
 * Text dictionary keyed by int. FontBold and TextAlign use enums from the Enums namespace.
 */
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Enums;
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ComponentPartText : ComponentPart
    {
        [DataMember]
        public string Font { get; set; }

        [DataMember]
        public int FontSize { get; set; }

        [DataMember]
        public string FontColor { get; set; }

        [DataMember]
        public TextBoldEnum FontBold { get; set; }

        [DataMember]
        public TextAlignEnum TextAlign { get; set; }

        [DataMember]
        public int TextSource { get; set; }

        [DataMember]
        public int TextSourceType { get; set; }

        [DataMember]
        public Dictionary<int, string> Text { get; set; }

        [DataMember]
        public bool NotHtmlEncoded { get; set; }

        [DataMember]
        public string VerticalAlign { get; set; }

        /// <summary>
        /// Two defaults differ from bare field defaults: NotHtmlEncoded starts true rather than
        /// false, and VerticalAlign starts as "baseline" rather than null. Text starts empty.
        /// </summary>
        public ComponentPartText()
        {
            Text = new Dictionary<int, string>();
            NotHtmlEncoded = true;
            VerticalAlign = "baseline";
        }
    } //ComponentPartText
} //CommonClasses.Data
