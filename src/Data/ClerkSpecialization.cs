namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for transfer clerk specialization.
    /// </summary>
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer clerk specialization.
    /// </summary>
    [DataContract]
    public class ClerkSpecialization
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
    }
}
