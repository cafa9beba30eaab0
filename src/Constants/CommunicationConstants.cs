/*
 * Holds string constants for date formats, message-template placeholders and data keys. Most
 * placeholders are wrapped in single percent signs, but a few entries differ from that pattern.
 */
namespace FENVAVEL.CommonClasses.Constants
{
	public static class DateTimeFormats
	{
		/// <summary>
		/// Eight digits with no separators, year first, so strings in this format sort
		/// chronologically.
		/// </summary>
		public const string BookingFreeDayCacheFormat = "yyyyMMdd";
		/// <summary>
		/// HH is the 24-hour clock; in a .NET custom format ':' is the culture's time separator, so
		/// output matches this layout exactly only under a culture using a colon, such as the
		/// invariant culture.
		/// </summary>
		public const string FenvavelLongDateFormat = "yyyy.MM.dd HH:mm:ss";
	}

	public static class DynamicMessageTemplateParameter
	{
		public const string BranchName = "%branchName%";
		public const string TicketNumber = "%ticketNumber%";
		public const string ServiceName = "%serviceName%";
		public const string Language = "%language%";
		public const string ArrivalTime = "%arrivalTime%";
		public const string WaitingClientCount = "%waitingClientCount%";
		public const string EstimatedWaitingTime = "%estimatedWaitingTime%";
		public const string TimeToComeBackToStore = "%timeToComeBackToStore%";
		public const string BookingCode = "%bookingCode%";
		public const string ClientName = "%clientName%";
		public const string PhoneNumber = "%phoneNumber%";
		public const string BookingDate = "%bookingDate%";
		public const string BookingTime = "%bookingTime%";
		public const string Email = "%email%";
		/// <summary>
		/// Subject and SenderEmail carry no percent delimiters, unlike the other entries.
		/// </summary>
		public const string Subject = "Subject";
		public const string SenderEmail = "SenderEmail";
		public const string TemplateId = "%templateId%";
		/// <summary>
		/// Uses doubled percent signs on each side, unlike the single ones above.
		/// </summary>
		public const string PlateNumber1 = "%%plateNumber1%%";
	}

	public static class EcrionDataKey
	{
		public const string TemplateName = "TemplateName";
		public const string ValidityTime = "MessageValidity";
	}
}
