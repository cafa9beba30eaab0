/*
 * Signals that booking is not possible at the given branch; the parameterless constructor passes
 * no inner exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class BookingNotPossibleForBranchException : Exception
    {
        public BookingNotPossibleForBranchException() : this(null)
        {
        }

        public BookingNotPossibleForBranchException(Exception innerException) : base("Booking not possible for branch!", innerException)
        {
        }
    }
}
