/*
 * Pallet count for one pallet type. It carries the type's id and name next to the count.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public class PalletData
	{
		[DataMember]
		public int PalletTypeId { get; set; }
		[DataMember]
		public string PalletTypeName { get; set; }
		[DataMember]
		public int PalletCount { get; set; }
	}
}
