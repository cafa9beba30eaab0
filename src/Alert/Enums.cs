/*
 * Declares printer states for alerts, which data-contract serialization writes by member name. It
 * also declares alert kinds, numbered explicitly and contiguously from 0 to 20 in declaration
 * order.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Alert
{
	[DataContract]
	public enum AlertPrinterState
	{
		[EnumMember]
		Online,
		[EnumMember]
		PaperProblem,
		[EnumMember]
		Offline,
		[EnumMember]
		Error
	}

	/// <summary>
	/// Numbers are explicit, so reordering members leaves stored or transmitted values unchanged; a
	/// new kind needs an unused number such as 21.
	/// </summary>
	public enum AlertType
	{
		Ping = 0,
		VipPersonArrived = 1,
		AverageWaitTimeOver = 2,
		WaitContOver = 3,
		LicenseSoonExpires = 4,
		HddUsage = 5,
		MemoryUsage = 6,
		CpuUsage = 7,
		TicketDrawn = 8,
		ClientCalled = 9,
		CheckService = 10,
		PrinterInfo = 11,
		LicenseChecker = 12,
		CallscreenRendererHeartbeat = 13,
		AdministrationTooLong = 14,
		DeskFree = 15,
		UpdateAlert = 16,
		WaitTimeOver = 17,
		VipPersonArrivedAfterTicketDrawn = 18,
		VipPersonLeft = 19,
        CheckMaxBookingCount = 20
    }
}
