namespace FENVAVEL.CommonClasses.Blazor
{
	/// <summary>
	/// Implicit values: Unknown sits at 7, so new categories go at the end to keep existing numbers
	/// stable.
	/// </summary>
	public enum UniversalSettingCategory
	{
		ScreenSettings,
		CommunicationSettings,
		UsageSettings,
		TicketSettings,
		CardReaderSettings,
		UrlSettings,
		Priority,
		Unknown,

		/// <summary>
		/// Use this category for bookings
		/// </summary>
		BookingSettings,

        /// <summary>
        /// Use this category for reports
        /// </summary>
        ReportSettings,

        /// <summary>
        /// Use this category for GDPR related settings
        /// </summary>
        GDPR
    }
}
