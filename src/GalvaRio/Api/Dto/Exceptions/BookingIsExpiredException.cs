/*
 * Signals an expired booking, with a fixed message and an optional inner exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class BookingIsExpiredException : Exception
    {
        public BookingIsExpiredException() : this(null)
        {
        }

        public BookingIsExpiredException(Exception innerException) : base("Booking is expired!", innerException)
        {
        }
    }
}
