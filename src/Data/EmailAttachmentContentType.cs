/*
 * Serializable content type made of a type string plus a dictionary of name/value parameters.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class EmailAttachmentContentType
    {
        [DataMember]
        public string ContentType { get; set; }

        [DataMember]
        public Dictionary<string,string> Parameters { get; set; }

        /// <summary>
        /// Chains to the parameterless constructor so Parameters exists before the type string is
        /// set.
        /// </summary>
        public EmailAttachmentContentType(string contentType) : this()
        {
            ContentType = contentType;
        }

        /// <summary>
        /// DataContractSerializer skips constructors, so after deserialization Parameters comes
        /// only from the payload.
        /// </summary>
        public EmailAttachmentContentType()
        {
            Parameters= new Dictionary<string, string>();
        }
    }
}
