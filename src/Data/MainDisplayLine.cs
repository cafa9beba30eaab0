/*
 * Data-contract record for one line of a main display group: id, name, code, group id, type,
 * address and position.
 */
using System;




using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data

{
    [DataContract]

    public class MainDisplayLine

    {

        [DataMember]

        public int Id { get; set; }



        [DataMember]

        public string Name { get; set; }



        [DataMember]

        public string Code { get; set; }



        [DataMember]

        public int GroupId { get; set; }



        [DataMember]

        public int Type { get; set; }



        [DataMember]

        public int Address { get; set; }



        [DataMember]

        public int Position { get; set; }

        public MainDisplayLine()

        {

        }

        

        /// <summary>
        /// Only Type and Address are copied; Id, Name, Code, GroupId and Position keep their
        /// defaults on the new line.
        /// </summary>
        public MainDisplayLine(MainDisplayLine line)

        {

            Type = line.Type;

            Address = line.Address;

        }

    }

}
