namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for transfer desk main display group connection.
    /// </summary>
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer desk main display group connection.
    /// </summary>
    [DataContract]
    public class DeskMainDisplayGroupConnection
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
        /// Gets or sets the desk id.
        /// </summary>
        [DataMember]
        public int DeskId { get; set; }

        /// <summary>
        /// Gets or sets the main display group id.
        /// </summary>
        [DataMember]
        public int MainDisplayGroupId { get; set; }

        /// <summary>
        /// Gets or sets the show direction.
        /// </summary>
        [DataMember]
        public int ShowDirection { get; set; }

        /// <summary>
        /// Gets or sets the direction.
        /// </summary>
        [DataMember]
        public int Direction { get; set; }
    }
}
