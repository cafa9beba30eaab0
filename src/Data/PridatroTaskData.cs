using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Vehicle data of a Pridatro task; FENVAVELCall shows its plate.
    /// </summary>
    [DataContract]
    public class PridatroTaskData
    {
        [DataMember]
        public string PlateNumber1 { get; set; }
    }
}
