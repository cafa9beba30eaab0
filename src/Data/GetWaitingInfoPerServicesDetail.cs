/*
 * Data-contract row for one service, by id and name, giving an average waiting time and the number
 * of waiting clients.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class GetWaitingInfoPerServicesDetail

    {

        [DataMember]

        public string Service { get; set; }



        [DataMember]

        public int ServiceId { get; set; }



        [DataMember]

        public int AvgWaitingTime { get; set; }



        [DataMember]

        public int WaitingClientNumber { get; set; }



    }

}
