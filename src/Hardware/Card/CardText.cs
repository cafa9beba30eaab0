using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Hardware.Card
{
    /// <summary>
    /// Text element of a card layout.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CardText : CardElement
    {
    }
}
