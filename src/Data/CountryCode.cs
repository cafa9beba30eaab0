namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for transfer country codes.
    /// </summary>
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for transfer country codes.
    /// </summary>
    [DataContract]
    public class CountryCode
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the license plate country code.
        /// </summary>
        [DataMember]
        public string LicensePlateCountryCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is biregistration required.
        /// </summary>
        [DataMember]
        public bool IsBiregRequired { get; set; }
    }
}
