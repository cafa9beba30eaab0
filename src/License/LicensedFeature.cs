using FENVAVEL.CommonClasses.Enums;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.License
{
    /// <summary>
    /// One feature of a licensed module; Value holds a flag (bool) or a count (int).
    /// </summary>
    [DataContract]
    public class LicensedFeature
    {
        [DataMember]
        public FENVAVELFeatureType Type { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Value { get; set; }
    }
}
