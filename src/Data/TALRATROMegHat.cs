/*
 * Identity details of a person. Every field, birth date included, is a string, so this type
 * enforces no format.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class TALRATROMegHat
	{
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string BirthPlace { get; set; }
		[DataMember]
		public string BirthDate { get; set; }
		[DataMember]
		public string MothersName { get; set; }
		[DataMember]
		public string PassportNumber { get; set; }
		[DataMember]
		public string IdentityCardNumber { get; set; }
	}
}
