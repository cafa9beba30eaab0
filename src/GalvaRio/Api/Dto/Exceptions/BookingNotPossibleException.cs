/*
 * Signals that a booking cannot be made, without detail; the WithReason variant carries the
 * reasons.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class BookingNotPossibleException : Exception
    {
        public BookingNotPossibleException() : this(null)
        {
        }

        public BookingNotPossibleException(Exception innerException) : base("Booking not possible!", innerException)
        {
        }
    }
}
