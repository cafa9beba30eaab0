/*
 * Defines a selectable special demand, and a booking's set of special demands. That set holds the
 * ids as strings, while SpecialDemand.Id is an int.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.BookingApi.Booking
{
    public class SpecialDemand
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Active { get; set; }
    }

    public class SpecialDemandsBooking
    {
        public List<string> SpecialDemandIds { get; set; }
        public string BookingId { get; set; }
    }

}
