/*
 * Data-contract device platforms; Undefined is 0, so it is the default value.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses
{
	[DataContract]
	public enum MobileDeviceType
	{
		[EnumMember]
		Undefined,
		[EnumMember]
		Android,
		[EnumMember]
		IOS,
		[EnumMember]
		Windows,
		[EnumMember]
		EasyQ
	}
}
