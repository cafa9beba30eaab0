/*
 * A ComponentPart that can carry a picture. HasPicture flags it, and PictureId, PictureType and
 * PictureStrech hold its picture settings.
 */
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ComponentPartButton : ComponentPart
    {
        [DataMember]
        public bool HasPicture { get; set; }

        [DataMember]
        public int PictureId { get; set; }

        [DataMember]
        public int PictureType { get; set; }

        [DataMember]
        public bool PictureStrech { get; set; }
  
    } //ComponentPartButton
} //CommonClasses.Data
