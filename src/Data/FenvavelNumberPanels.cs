/*
 * Holds a NumberPanel list with its TemplateId, an Active int and a DefaultJson string. The
 * constructor starts NumberPanels empty, while DefaultJson stays null until set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelNumberPanels
    {
        [DataMember]
        public int TemplateId { get; set; }

        [DataMember]
        public int Active { get; set; }

        [DataMember]
        public string DefaultJson { get; set; }

        [DataMember]
        public List<NumberPanel> NumberPanels { get; set; }

        public FenvavelNumberPanels()
        {
            NumberPanels = new List<NumberPanel>();
        }

    }

}
