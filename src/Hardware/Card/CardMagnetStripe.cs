/*
 * Holds the three magnetic stripe track strings of a card layout, used as
 * CardPattern.Magnetstripe.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    /// <summary>
    /// XmlSerializer names the root element by this attribute instead of the class name, so stored
    /// XML must use that element name.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "P110iMagnetStripe")]
    [DataContract]
    public class CardMagnetStripe
    {
        private string track0;
        private string track1;
        private string track2;

        [DataMember]
        public string Track0
        {
            get { return track0; }
            set { track0 = value; }
        }
        [DataMember]
        public string Track1
        {
            get { return track1; }
            set { track1 = value; }
        }
        [DataMember]
        public string Track2
        {
            get { return track2; }
            set { track2 = value; }
        }


        /// <summary>
        /// Leaves all three tracks null.
        /// </summary>
        public CardMagnetStripe()
        { }
        public CardMagnetStripe(string track0, string track1, string track2)
        {
            this.track0 = track0;
            this.track1 = track1;
            this.track2 = track2;
        }
    }
}
