/*
 * Signals that a requested service does not exist, with a fixed message and optional inner
 * exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class ServiceNotFoundException : Exception
    {
        public ServiceNotFoundException() : this(null)
        {
        }

        public ServiceNotFoundException(Exception innerException) : base("Service not found!", innerException)
        {
        }
    }
}
