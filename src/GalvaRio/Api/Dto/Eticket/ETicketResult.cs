/*
 * Returns a ticket's queue state: the waiting count, the estimated wait as text, a message,
 * whether to show an arrive button, and ticket details.
 */
using FENVAVEL.CommonClasses.Data;

namespace GalvaRio.Api.Dto.Eticket
{
    public class ETicketResult
    {
        public int WaitingCount { get; set; }
        /// <summary>
        /// EWT
        /// </summary>
        public string EstimatedWaitingTime { get; set; }
        public string Message { get; set; }
        public bool ShowArriveButton { get; set; }
        public ETicketInfo TicketInfo { get; set; }
    }
}
