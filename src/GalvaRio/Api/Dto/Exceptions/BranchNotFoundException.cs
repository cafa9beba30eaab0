/*
 * Signals that a requested branch does not exist, with a fixed message and optional inner
 * exception.
 */
using System;

namespace GalvaRio.Api.Dto.Exceptions
{
    public class BranchNotFoundException : Exception
    {
        public BranchNotFoundException() : this(null)
        {
        }

        public BranchNotFoundException(Exception innerException) : base("Branch not found!", innerException)
        {
        }
    }
}
