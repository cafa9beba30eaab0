/*
 * Describes one barcode to place on a card: its content, symbology, rotation, bar width ratio,
 * width multiplier, height and whether text is printed beneath it, with the position inherited
 * from CardElement. The width multiplier and height are kept in range by their property setters.
 * Both constructors assign these two through the setters, so the ranges hold from construction on.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    [Serializable]
    [DataContract]
    public class CardBarCode : CardElement
    {
        private string barcode;
        private BarCodeRotation rotation;
        private BarCodeType type;
        private BarCodeWidthRatio widthratio;
        private int widthmultiplier;
        private int height;
        private bool undertext;

        [DataMember]
        public string Barcode
        {
            get { return barcode; }
            set { barcode = value; }
        }
        [DataMember]
        public BarCodeRotation Rotation
        {
            get { return rotation; }
            set { rotation = value; }
        }
        [DataMember]
        public BarCodeType Type
        {
            get { return type; }
            set { type = value; }
        }
        [DataMember]
        public BarCodeWidthRatio Widthratio
        {
            get { return widthratio; }
            set { widthratio = value; }
        }
        [DataMember]
        public int Widthmultiplier
        {
            get { return widthmultiplier; }
            // Clamps to 2..9: for example 0 becomes 2, 5 stays 5 and 12 becomes 9.
            set
            {
                if (value < 2)
                {
                    widthmultiplier = 2;
                }
                else if (value > 9)
                {
                    widthmultiplier = 9;
                }
                else
                {
                    widthmultiplier = value;
                }
            }
        }
        [DataMember]
        public int Height
        {
            get { return height; }
            // Any value below 1 becomes 1, so -5 and 0 both store 1; there is no upper bound.
            set
            {
                if (value < 1)
                {
                    height = 1;
                }
                else
                {
                    height = value;
                }
            }
        }
        [DataMember]
        public bool Undertext
        {
            get { return undertext; }
            set { undertext = value; }
        }

        /// <summary>
        /// Implicitly calls the parameterless CardElement constructor, so Position stays at (0,0).
        /// </summary>
        public CardBarCode()
        {
            barcode = string.Empty;
            rotation = BarCodeRotation.OriginLowerLeftNoRotation;
            type = BarCodeType.Code39;
            widthratio = BarCodeWidthRatio.Narrow1DotWide2Dots;
            Widthmultiplier = 2;
            Height = 30;
            undertext = false;
        }

        public CardBarCode(string barcode, BarCodeRotation rotation, BarCodeType type, BarCodeWidthRatio widthratio, int widthmultiplier, int height, bool undertext, Point position)
            : base(position)
        {
            // Content, rotation, type and width ratio are stored as given; only the width
            // multiplier and height are range-limited.
            this.barcode = barcode;
            this.rotation = rotation;
            this.type = type;
            this.widthratio = widthratio;
            // Goes through the properties rather than the fields so an out-of-range argument is
            // clamped, e.g. a height of 0 is stored as 1.
            Widthmultiplier = widthmultiplier;
            Height = height;
            this.undertext = undertext;
        }
    }
}
