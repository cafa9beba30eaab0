/*
 * Gathers the fields of a booking request. These are where it happens (branch, service, clerk),
 * when it happens, who the client is (names, contact details, customer and representative ids) and
 * extra notes or demands. Every member is a plain settable property with no validation or
 * defaults. An unset int therefore reads 0, an unset bool reads false, and an unset string reads
 * null.
 */
using FENVAVEL.CommonClasses.Data;

namespace GalvaRio.Api.Dto.Booking
{
    public class CreateBooking
    {
        public int Id { get; set; }
        public int BranchId { get; set; }
        public int ServiceId { get; set; }
        public int ClerkId { get; set; }
        /// <summary>
        /// The time is kept as text, so its format is fixed by whatever code writes and parses it,
        /// not by this type.
        /// </summary>
        public string BookingTime { get; set; }
        /// <summary>
        /// Unique identifier of the booking
        /// </summary>
        public string BookingCode { get; set; }
        public string EmailAddress { get; set; }
        public string ClientName { get; set; }
        public string PhoneNumber { get; set; }
        public int LanguageId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CustomerId { get; set; }
        public string RepresentativeId { get; set; }
        public string EhaCode { get; set; }
        public string Note { get; set; }
        public string CalendarEventId { get; set; }
        public int Source { get; set; }
        public string SpecialDemands { get; set; }
        public bool ClerkChosenAutomatically { get; set; }
    }
}
