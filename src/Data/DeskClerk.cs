namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for transfer desk clerks connection.
    /// </summary>
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer desk clerks connection.
    /// </summary>
    [DataContract]
    public class DeskClerk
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
        /// Gets or sets the clerk id.
        /// </summary>
        [DataMember]
        public int ClerkId { get; set; }

        /// <summary>
        /// Gets or sets the desk id.
        /// </summary>
        [DataMember]
        public int DeskId { get; set; }
    }
}
