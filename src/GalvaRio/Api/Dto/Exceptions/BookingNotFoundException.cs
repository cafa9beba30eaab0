/*
 * Signals that a requested booking does not exist, with a fixed message and optional inner
 * exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class BookingNotFoundException : Exception
    {
        public BookingNotFoundException() : this(null)
        {
        }

        public BookingNotFoundException(Exception innerException) : base("Booking not found!", innerException)
        {
        }
    }
}
