/*
 * Signals that an e-ticket has not yet been activated; the parameterless constructor passes no
 * inner exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class ETicketNotActivatedException : Exception
    {
        public ETicketNotActivatedException() : this(null)
        {
        }

        public ETicketNotActivatedException(Exception innerException) : base("Ticket not activated!", innerException)
        {
        }
    }
}
