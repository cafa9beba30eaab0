/*
 * A ComponentPart that adds only a Url string to the shared part fields.
 */
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class ComponentPartTouch : ComponentPart
    {
        [DataMember]
        public string Url { get; set; }
    } //ComponentPartTouch
} //CommonClasses.Data
