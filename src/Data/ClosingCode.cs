namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for transfer closing codes.
    /// </summary>
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer closing codes.
    /// </summary>
    [DataContract]
    public class ClosingCode
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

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
        /// Gets or sets the desk show after transfer.
        /// </summary>
        [DataMember]
        public int DeskShowAfterTransfer { get; set; }
    }
}
