/*
 * Describes a page design: its id, Width and Height, the Page list, a map from DefaultPageTypes to
 * an int, a PageMap, a background and three custom animation colours, and an Opacity float.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENVAVEL.DragAndDrop.DTO;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelPages
    {
        [DataMember]
        public int DesignId { get; set; }

        [DataMember]
        public int Width { get; set; }

        [DataMember]
        public int Height { get; set; }

        [DataMember]
        public List<Page> Pages { get; set; }

        /// <summary>
        /// Each DefaultPageTypes key appears at most once, so a design has one int per default page
        /// type. Assigning an existing key through the indexer replaces its value, while Add
        /// throws.
        /// </summary>
        [DataMember]
        public Dictionary<DefaultPageTypes, int> DefaultPages { get; set; }

        [DataMember]
        public PageMap PageMap { get; set; }

        [DataMember]
        public string AnimationBackgroundColor { get; set; }

        [DataMember]
        public string AnimationCustomColor1 { get; set; }

        [DataMember]
        public string AnimationCustomColor2 { get; set; }

        [DataMember]
        public string AnimationCustomColor3 { get; set; }

        [DataMember]
        public float Opacity { get; set; }

        /// <summary>
        /// Pages and DefaultPages start empty, but PageMap stays null and Opacity starts at 0 until
        /// set.
        /// </summary>
        public FenvavelPages()
        {
            Pages = new List<Page>();
            DefaultPages = new Dictionary<DefaultPageTypes, int>();
        }
    } //FenvavelPages
} //CommonClasses.Data
