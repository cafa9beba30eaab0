/*
 * Data-contract description of a whole page for one branch and language. It covers the page's name
 * and type, parent and item ids, background picture or color, main area size, card reader settings
 * and the components placed on it. ResultCode and ResultText travel in the same contract next to
 * the page content. Apart from the constructor it holds no logic.
 */
using System.Collections.Generic;



using System.Runtime.Serialization;


namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class FullPage

    {

        [DataMember]

        public int Id { get; set; }



        [DataMember]

        public int LanguageId { get; set; }



        [DataMember]

        public string Name { get; set; }



        [DataMember]

        public string PagePost { get; set; }



        [DataMember]

        public string TimerUrl { get; set; }



        [DataMember]

        public int BranchId { get; set; }



        [DataMember]

        public int PageType { get; set; }

        

        [DataMember]

        public bool HasBackgroundpicture { get; set; }

        

        [DataMember]

        public int BackgroundPictureId { get; set; }



        [DataMember]

        public int BackgroundPictureType { get; set; }



        [DataMember]

        public bool BackgroundPictureStrech { get; set; }



        [DataMember]

        public string BackGroundColor { get; set; }

        

        [DataMember]

        public int MainWidht { get; set; }



        [DataMember]

        public int MainHeight { get; set; }



        [DataMember]

        public int ItemId { get; set; }



        [DataMember]

        public int ParentId { get; set; }

        [DataMember]

        public bool UseCardreader { get; set; }

        [DataMember]

        public string CardreaderFunction { get; set; }

        

        [DataMember]

        public List<PageComponent> Components { get; set; }



        [DataMember]

        public int ResultCode { get; set; }



        [DataMember]

        public string ResultText { get; set; }



        public FullPage()

        {

            // Components starts as an empty list, so a page built in code always has one.
            // DataContract deserialization does not run this constructor, so a received page
            // carries null here when the member is absent.
            Components = new List<PageComponent>();

        }



    }

}
