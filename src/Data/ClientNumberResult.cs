namespace FENVAVEL.CommonClasses.Data
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer client number results.
    /// </summary>
    [DataContract]
    public class ClientNumberResult
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the parent id.
        /// </summary>
        [DataMember]
        public int ParentId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has child.
        /// </summary>
        [DataMember]
        public bool HasChild { get; set; }

        /// <summary>
        /// Gets or sets the client number.
        /// </summary>
        /// <value>
        /// The client number.
        /// </value>
        [DataMember]
        public int ClientNumber { get; set; }

        /// <summary>
        /// Gets or sets the wait time for client number.
        /// </summary>
        /// <value>
        /// The wait time for client number.
        /// </value>
        [DataMember]
        public double WaitTimeForClientNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show client number].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show client number]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool ShowClientNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show waiting time].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show waiting time]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool ShowWaitingTime { get; set; }
    }
}
