/*
 * Serializable email attachment holding a file name, the raw file bytes and a content type object
 * with parameters.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class EmailAttachment
    {
        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public byte[] Content { get; set; }

        [DataMember]
        public EmailAttachmentContentType ContentType { get; set; }
    }
}
