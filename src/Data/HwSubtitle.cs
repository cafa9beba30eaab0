/*
 * Data-contract record for one subtitle: an int category, its text Value, and two integers x and
 * y.
 */
using System.Runtime.Serialization;


namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class HwSubtitle

    {

        [DataMember]

        public int Category { get; set; }



        [DataMember]

        public string Value { get; set; }



        [DataMember]

        public int x { get; set; }



        [DataMember]

        public int y { get; set; }

    }

}
