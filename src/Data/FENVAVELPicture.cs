/*
 * Holds one component picture under snake_case member names: ids, file name, format, name and
 * type. The image is held in two members: a string in component_picture_picture and a byte array
 * in component_picture_pictureV2. There is no constructor, so both stay null until set.
 */
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    public class FENVAVELPicture
    {
        [DataMember]
        public int branch_id { get; set; }
        [DataMember]
        public int component_picture_id { get; set; }
        [DataMember]
        public string component_picture_filename { get; set; }
        [DataMember]
        public int component_picture_format { get; set; }
        [DataMember]
        public int component_picture_mainframe_id { get; set; }
        [DataMember]
        public string component_picture_name { get; set; }
        [DataMember]
        public string component_picture_picture { get; set; }
        [DataMember]
        public byte[] component_picture_pictureV2 { get; set; }
        [DataMember]
        public int component_picture_type { get; set; }
    } //FENVAVELPicture
} //FENVAVEL.CommonClasses.Data
