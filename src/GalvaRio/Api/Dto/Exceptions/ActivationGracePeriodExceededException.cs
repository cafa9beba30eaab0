/*
 * Signals that a booking's activation grace period has passed; the parameterless constructor
 * forwards a null inner exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class ActivationGracePeriodExceededException : Exception
    {
        public ActivationGracePeriodExceededException() : this(null)
        {
        }

        public ActivationGracePeriodExceededException(Exception innerException) : base("Booking activation grace period exceeded!", innerException)
        {
        }
    }
}
