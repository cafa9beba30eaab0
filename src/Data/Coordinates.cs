namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// Class for branch coordinates connection.
    /// </summary>
    using System.Runtime.Serialization;

    /// <summary>
    /// Class for branch coordinates connection.
    /// </summary>
    [DataContract]
    public class Coordinates
    {
        /// <summary>
        /// Gets or sets the latitude.
        /// </summary>
        [DataMember]
        public double Latitude { get; set; }

        /// <summary>
        /// Gets or sets the longitude.
        /// </summary>
        [DataMember]
        public double Longitude { get; set; }
    }
}
