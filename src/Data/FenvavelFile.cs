/*
 * File metadata (id, name, MIME type and size) with an optional content Stream.
 */
using System.IO;
using System.Runtime.Serialization;
 
namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelFile
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string MimeType { get; set; }

        [DataMember]
        public long Size { get; set; }

        /// <summary>
        /// Set only by the Stream constructor and not a DataMember. The parameterless constructor
        /// leaves it null, and this class never closes or disposes the stream.
        /// </summary>
        public Stream Content { get; }

        public FenvavelFile()
        {

        }

        public FenvavelFile(Stream content)
        {
            Content = content;
        }
    } //FenvavelFile
} //FENVAVEL.CommonClasses.Data
