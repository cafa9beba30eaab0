/*
 * Lists twelve e-ticket message fields, implicitly numbered 0 (BranchName) to 11 (DeskNumber).
 */
namespace FENVAVEL.CommonClasses.Data
{
	public enum ETicketMessageField
	{
		BranchName,
		TicketNumber,
		ServiceName,
		Language,
		ArrivalTime,
		WaitingClientCount,
		EstimatedWaitingTime,
		TimeToComeBackToStore,
		ValidityTime,
		TemplateId,
		PhoneNumber,
		DeskNumber
	}
}
