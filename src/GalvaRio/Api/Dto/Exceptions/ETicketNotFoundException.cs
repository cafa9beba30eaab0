/*
 * Signals that a requested e-ticket does not exist, with a fixed message and optional inner
 * exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class ETicketNotFoundException : Exception
    {
        public ETicketNotFoundException() : this(null)
        {
        }

        public ETicketNotFoundException(Exception innerException) : base("Ticket not found!", innerException)
        {
        }
    }
}
