namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for transfer desk own services connection.
    /// </summary>
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer desk own services connection.
    /// </summary>
    [DataContract]
    public class DeskOwnService
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the branch id.
        /// </summary>
        [DataMember]
        public int BranchId { get; set; }

        /// <summary>
        /// Gets or sets the service id.
        /// </summary>
        [DataMember]
        public int ServiceId { get; set; }

        /// <summary>
        /// Gets or sets the desk id.
        /// </summary>
        [DataMember]
        public int DeskId { get; set; }
    }
}
