/*
 * Signals that the client still holds an unfinished ticket; the message is worded for the client
 * directly.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class ClientAlreadyHasATicketException : Exception
    {
        public ClientAlreadyHasATicketException() : this(null)
        {
        }

        public ClientAlreadyHasATicketException(Exception innerException) : base("You have an unfinished ticket", innerException)
        {
        }
    }
}
