/*
 * Lists the states a web desk can be in, numbered from LoggedOut at 0 upward, and is serialized by
 * data contract.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum WebDeskActualFunction
    {
        [EnumMember]
        LoggedOut = 0,
        /// <summary>
        /// Members without explicit values are implicitly numbered, so Free is 1 and FlooringStart
        /// is 8; inserting a member renumbers all later ones.
        /// </summary>
        [EnumMember]
        Free,
        [EnumMember]
        UnderCall,
        [EnumMember]
        WithClient,
        [EnumMember]
        OnBreak,
        [EnumMember]
        WithSAPClient,
        [EnumMember]
        BackGroundWork,
        [EnumMember]
        Flooring,
        [EnumMember]
        FlooringStart
    }
}
