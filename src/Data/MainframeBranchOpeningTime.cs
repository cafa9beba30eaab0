/*
 * Data-contract link between a branch and the opening time it uses for one Day, holding the
 * MainframeOpeningTime object itself.
 */
using System.Runtime.Serialization;

using FENVAVEL.CommonClasses.Enums;



namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class MainframeBranchOpeningTime

    {

        #region Properties

        [DataMember]

        public int Id { get; set; }

        [DataMember]

        public int BranchId { get; set; }

        [DataMember]

        public int Day { get; set; }

        [DataMember]

        public MainframeOpeningTime OpeningTime { get; set; }

        #endregion

        public MainframeBranchOpeningTime()

        {

            // Starts with an empty opening time, so OpeningTime is not null after construction in
            // code.
            OpeningTime = new MainframeOpeningTime();

        }

    }

}
