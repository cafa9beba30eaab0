/*
 * A media item with id, name, file name, type and modification time, plus three content-related
 * members: a Base64File string, a File byte array and a Link string. The empty constructor sets
 * nothing, so all three start null.
 */
using System;
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
    [DataContract]
    public class FenvavelMedia
    {                
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public int Type { get; set; }

        [DataMember]
        public DateTime ModifiedDate { get; set; }

        [DataMember]
        public string Base64File { get; set; }

        [DataMember]
        public byte[] File { get; set; }

        [DataMember]
        public string Link { get; set; }

        public FenvavelMedia()
        {
           
        }
    }
}
