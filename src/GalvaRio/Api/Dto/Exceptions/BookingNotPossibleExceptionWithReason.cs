/*
 * Exception that carries the reasons a booking failed, each paired with a flag marking it as an
 * error. The message lists every reason on its own line, then any extra error strings. Reasons
 * keeps the given dictionary so callers can inspect it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalvaRio.Api.Dto.Exceptions
{
    public sealed class BookingNotPossibleExceptionWithReason : Exception
    {
        /// <summary>
        /// Dictionary where Key is Reason and Value is is IsError
        /// </summary>
        public Dictionary<string, bool> Reasons { get; set; }

        /// <summary>
        /// For example, reasons {"NoSlot": true} plus the extra error "x" give "Booking not
        /// possible:", then "NoSlot: True", then "x", on separate lines. A null reasons argument
        /// makes Select throw before the base constructor runs.
        /// </summary>
        public BookingNotPossibleExceptionWithReason(Dictionary<string, bool> reasons, params string[] additionalErrors) :
            base($"Booking not possible: {Environment.NewLine}{string.Join(Environment.NewLine, reasons.Select(kvp => $"{kvp.Key}: {kvp.Value}"))}{Environment.NewLine}{string.Join(Environment.NewLine, additionalErrors)}")
        {
            Reasons = reasons;
        }
    }
}
