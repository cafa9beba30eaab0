/*
 * Data-contract description of one branch as the mainframe knows it. It holds several identifiers
 * (Id, CharId, NumId, MainframeId, TokenId), display and address details, map coordinates and
 * marker color, and opening hours. It also carries booking and e-ticket switches, a totem service
 * URL and connection settings for a branch database. Every property is a DataMember, so the whole
 * set, including the database connection fields, is part of the serialized contract. Its only
 * logic is the constructor's defaults.
 */
using System.Collections.Generic;



using System.Runtime.Serialization;



namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class MainframeBranch

    {

        #region Properties

        [DataMember]

        public int Id { get; set; }

        [DataMember]

        public string Name { get; set; }

        [DataMember]

        public string CharId { get; set; }

        [DataMember]

        public string NumId { get; set; }

        [DataMember]

        public bool IsDefault { get; set; }

        [DataMember]

        public int MainframeId { get; set; }

        [DataMember]

        public List<OpenHours> OpenHours { get; set; }

        [DataMember]

        public string TokenId { get; set; }

        [DataMember]

        public string Description { get; set; }

        [DataMember]

        public string City { get; set; }

        [DataMember]

        public string UniqueMessage { get; set; }

        [DataMember]

        public string ZipCode { get; set; }

        [DataMember]

        public string Street { get; set; }

        [DataMember]

        public string StreetNumber { get; set; }

        [DataMember]

        public string TotemServiceUrl { get; set; }

        [DataMember]

        public string Database { get; set; }

        [DataMember]

        public string Host { get; set; }

        [DataMember]

        public string DatabaseUser { get; set; }

        [DataMember]

        public string DatabasePassword { get; set; }

        [DataMember]

        public Coordinates Coordinates { get; set; }

        [DataMember]

        public int Registered { get; set; }

        [DataMember]

        public int Unregistered { get; set; }

        [DataMember]

        public bool IsBookingEnabled { get; set; }



        [DataMember]

        public bool IsEticketEnabled { get; set; }



        [DataMember]

        public string MarkerColor { get; set; }



        [DataMember]

        public string PhoneNumber { get; set; }

        #endregion

        public MainframeBranch()
        {
            // Both start non-null, so code building a branch can add hours or set coordinates
            // without a null check. Deserialization does not run this constructor, so absent
            // members arrive as null.
            OpenHours = new List<OpenHours>();
            Coordinates = new Coordinates();
        }
    }

}
