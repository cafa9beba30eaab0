/*
 * Defines the barcode symbology, bar width ratio and rotation choices used when printing card
 * barcodes, all serialized by data contract.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    [DataContract]
    public enum BarCodeType
    {
        [EnumMember]
        Code39 = 0,

        [EnumMember]
        InterLeave2Per5 = 1,

        [EnumMember]
        Industrial2Per5 = 2,

        [EnumMember]
        EAN8 = 3,

        [EnumMember]
        EAN13 = 4,

        [EnumMember]
        UPCA = 5,

        [EnumMember]
        MONARCH = 6,

        [EnumMember]
        Code128CWithOrWithOutCheckDigits = 7,

        [EnumMember]
        Code128BWithOrWithOutCheckDigits = 8,

        /// <summary>
        /// The with-check-digit Code128 variants are 100 above their with-or-without counterparts:
        /// 107 pairs with 7 and 108 with 8.
        /// </summary>
        [EnumMember]
        Code128CWithCheckDigits = 107,

        [EnumMember]
        Code128BWithCheckDigits = 108
    }

    [DataContract]
    public enum BarCodeWidthRatio
    {
        /// <summary>
        /// Each name gives the narrow and wide bar widths in dots.
        /// </summary>
        [EnumMember]
        Narrow1DotWide2Dots = 0,

        [EnumMember]
        Narrow1DotWide3Dots = 1,

        [EnumMember]
        Narrow2DotWide5Dots = 2
    }

    [DataContract]
    public enum BarCodeRotation
    {
        /// <summary>
        /// Values 0–3 keep the origin at lower left and values 4–7 put it at the center. Within
        /// each half, the value rises by one per quarter turn, so OriginCenter180Degrees is 4 + 2 =
        /// 6.
        /// </summary>
        [EnumMember]
        OriginLowerLeftNoRotation = 0,

        [EnumMember]
        OriginLowerLeft90Degrees = 1,

        [EnumMember]
        OriginLowerLeft18Degrees = 2,

        [EnumMember]
        OriginLowerLeft270Degrees = 3,

        [EnumMember]
        OriginCenterNoRotation = 4,

        [EnumMember]
        OriginCenter90Degrees = 5,

        [EnumMember]
        OriginCenter180Degrees = 6,

        [EnumMember]
        OriginCenter270Degrees = 7
    }
}
