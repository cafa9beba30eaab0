/*
 * A card element that places an image, referenced by its Path string, at the inherited position;
 * the parameterless constructor sets an empty path and position (0,0).
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    [Serializable]
    [DataContract]
    public class CardPicture : CardElement
    {
        private string path;
   
        [DataMember]
        public string Path
        {
            get{ return path;}
            set{ path = value;}
        }

        public CardPicture()
        {
            this.path = string.Empty;
        }

        public CardPicture(string path, Point position) : base(position)
        {
            this.path = path;
        }
    }
}
