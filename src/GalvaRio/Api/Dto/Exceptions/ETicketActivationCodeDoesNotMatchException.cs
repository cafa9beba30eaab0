/*
 * Signals that a supplied e-ticket activation code differs from the expected one; the message
 * names no ticket or code.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class ETicketActivationCodeDoesNotMatchException : Exception
    {
        public ETicketActivationCodeDoesNotMatchException() : this(null)
        {
        }

        public ETicketActivationCodeDoesNotMatchException(Exception innerException) : base("Activation code does not match", innerException)
        {
        }
    }
}
