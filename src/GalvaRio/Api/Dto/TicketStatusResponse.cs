/*
 * Reports a ticket's status and queue position, along with a time value sent with the response.
 */
using System;
using FENVAVEL.CommonClasses.Enums;

namespace GalvaRio.Api.Dto
{
    public class TicketStatusResponse
    {
        public TicketStatus Status { get; set; }
        public int QueuePosition { get; set; }
        public DateTime CurrentTime { get; set; }
    }
}
