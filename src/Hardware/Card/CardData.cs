/*
 * Holds data taken from a card or document read: owner name, number, chip id, the read result, the
 * OIB and MBO strings and the recognized document. DataContract serialization carries it between
 * components, and the copy constructor gives a second holder with the same values.
 */
using FENVAVEL.CommonClasses.DocumentReader;
using FENVAVEL.CommonClasses.Enums;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    [DataContract]
    public class CardData
    {
        [DataMember]
        public string OwnerName { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string ChipId { get; set; }

        [DataMember]
        public DocumentReadResult DocumentReadResult { get; set; }

        [DataMember]
        public string OIB { get; set; }

        [DataMember]
        public string MBO { get; set; }

        [DataMember]
        public RecognizedDocument RecognizedDocument { get; set; }

        /// <summary>
        /// Every string except OIB and MBO starts empty; those two stay null until set, and
        /// RecognizedDocument starts as a fresh instance.
        /// </summary>
        public CardData()
        {
            OwnerName = string.Empty;
            Number = string.Empty;
            ChipId = string.Empty;
            DocumentReadResult = DocumentReadResult.None;
            RecognizedDocument = new RecognizedDocument();
        }

        /// <summary>
        /// Copy constructor. RecognizedDocument is shared with the source, not duplicated.
        /// </summary>
        public CardData(CardData cardData)
        {
            OwnerName = cardData.OwnerName;
            Number = cardData.Number;
            ChipId = cardData.ChipId;
            DocumentReadResult = cardData.DocumentReadResult;
            OIB = cardData.OIB;
            MBO = cardData.MBO;
            RecognizedDocument = cardData.RecognizedDocument;
        }
    }
}
