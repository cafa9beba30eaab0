using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVAVEL.DragAndDrop.DTO;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Same shape as FenvavelPages but keyed by the 3-in-1 default page types and without the
    /// animation colours or opacity.
    /// </summary>
    [DataContract]
    public class FenvavelPages3In1Design
    {
        [DataMember]
        public int DesignId { get; set; }

        [DataMember]
        public int Width { get; set; }

        [DataMember]
        public int Height { get; set; }

        [DataMember]
        public List<Page> Pages { get; set; }

        [DataMember]
        public Dictionary<DefaultPageTypes3In1Design, int> DefaultPages { get; set; }

        [DataMember]
        public PageMap PageMap { get; set; }
        
        public FenvavelPages3In1Design()
        {
            Pages = new List<Page>();
            DefaultPages = new Dictionary<DefaultPageTypes3In1Design, int>();
        }
    } //FenvavelPages3In1Design
} //CommonClasses.Data
