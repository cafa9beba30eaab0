/*
 * Defines data-contract enums for desk settings: the level a setting applies at, its value type,
 * and which list supplies choices for dropdown-typed settings. All members are numbered implicitly
 * from 0 in declaration order, so inserting one renumbers those after it.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Data
{
	[DataContract]
	public enum DeskSettingLevel
	{
		[EnumMember]
		All,
		[EnumMember]
		Unique,
		[EnumMember]
		Template
	}


    [DataContract]
    public enum DeskSettingType
    {
        [EnumMember]
        Int,
        [EnumMember]
        Bool,
        [EnumMember]
        String,
        [EnumMember]
        DropDown
    }


    /// <summary>
    /// Sixteen members numbered 0 to 15, ending with ServiceChangeType.
    /// </summary>
    [DataContract]
	public enum DropDownType
	{
		[EnumMember]
		AllowPutToWaitListElement,
		[EnumMember]
		HwKeyBoardType,
		[EnumMember]
		SoundType,
		[EnumMember]
		DeskType,
		[EnumMember]
		DefaultDeskuser,
		[EnumMember]
		DefaultServiceGroup,
		[EnumMember]
		SpeakerDirection,
		[EnumMember]
		DeskGroup,
		[EnumMember]
		Desk,
		[EnumMember]
		HwLine,
		[EnumMember]
		DisplayType,
		[EnumMember]
		DisplayLine,
		[EnumMember]
		Language,
		[EnumMember]
		DeskSoundIfWaiting1,
		[EnumMember]
		BrowserPushNotification,
		[EnumMember]
		ServiceChangeType
	}
}
