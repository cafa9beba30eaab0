/*
 * Groups everything that makes up a card layout: the magnetic stripe data plus lists of texts,
 * pictures and barcodes. The constructor creates all four, so a new pattern is empty but has no
 * null members until a setter or Clear puts null in.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    [Serializable]
    [DataContract]
    public class CardPattern
    {
        private CardMagnetStripe magnetstripe;
        private List<CardText> texts; 
        private List<CardPicture> pictures;
        private List<CardBarCode> barcodes;

        [DataMember]
        public CardMagnetStripe Magnetstripe
        {
            get { return magnetstripe; }
            set { magnetstripe = value; }
        }
        [DataMember]
        public List<CardText> Texts
        {
            get { return texts; }
            set { texts = value; }
        }
        [DataMember]
        public List<CardPicture> Pictures
        {
            get { return pictures; }
            set { pictures = value; }
        }
        [DataMember]
        public List<CardBarCode> Barcodes
        {
            get { return barcodes; }
            set { barcodes = value; }
        }

        public CardPattern()
        {
            magnetstripe = new CardMagnetStripe();
            texts = new List<CardText>();
            pictures = new List<CardPicture>();
            barcodes = new List<CardBarCode>();
        }

        /// <summary>
        /// Empties the three lists in place, so any other reference to them sees them empty too,
        /// and sets the stripe to null, which callers must check or replace before reading tracks.
        /// </summary>
        public void Clear()
        {
            magnetstripe = null;
            texts.Clear();
            pictures.Clear();
            barcodes.Clear();
        }
    }
}
