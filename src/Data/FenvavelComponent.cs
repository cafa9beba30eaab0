/*
 * Holds the layout and look of one display component as flat properties: position and size,
 * picture settings, text alignment, and font name, size, boldness and colour.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Unlike the other types here, this class has no [DataContract] attribute.
    /// DataContractSerializer therefore treats it as a plain type whose public properties are
    /// serialized.
    /// </summary>
    public class FENVAVELComponent
    {

        [DataMember]
        public int component_has_picture { get; set; }

        [DataMember]
        public int component_has_text { get; set; }

        [DataMember]
        public int component_height { get; set; }

        [DataMember]
        public int component_id { get; set; }

        [DataMember]
        public int component_left { get; set; }

        [DataMember]
        public int component_picture_id { get; set; }

        [DataMember]
        public int component_picture_stretch { get; set; }

        [DataMember]
        public int component_picture_type { get; set; }

        [DataMember]
        public int component_text_align { get; set; }

        [DataMember]
        public int component_text_font_bold { get; set; }

        /// <summary>
        /// Font colour is kept as three separate int channels, R, G and B, rather than as one
        /// packed value.
        /// </summary>
        [DataMember]
        public int component_text_font_colorB { get; set; }

        [DataMember]
        public int component_text_font_colorG { get; set; }

        [DataMember]
        public int component_text_font_colorR { get; set; }

        [DataMember]
        public string component_text_font_name { get; set; }

        [DataMember]
        public int component_text_font_size { get; set; }

        [DataMember]
        public int component_top { get; set; }

        [DataMember]
        public int component_width { get; set; }
    }
}
