namespace FENVAVEL.CommonClasses.Data
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer user name and password.
    /// </summary>
    [DataContract]
    public class Credentials
    {
        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        /// <value>
        /// The user name.
        /// </value>
        [DataMember]
        public string UserName { get; set; } = "";

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        [DataMember]
        public string Password { get; set; } = "";
    }
}
