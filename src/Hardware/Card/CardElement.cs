/*
 * Base for items placed on a card, holding only a Position; CardBarCode and CardPicture derive
 * from it, and the parameterless constructor leaves the position at (0,0).
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    [Serializable]
    [DataContract]
    public class CardElement
    {
        private Point position;
   
        [DataMember]
        public Point Position
        {
            get{ return position; }
            set{ position = value; }
        }

        public CardElement()
        { }

        public CardElement(Point position)
        {
            this.position = position;
        }
    }
}
