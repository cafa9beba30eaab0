/*
 * Describes a service with its ids and name, and whether clerk selection and online booking are
 * offered. It also holds an online booking link.
 */
namespace GalvaRio.Api.Dto
{
    public class Service
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string CcId { get; set; }

        public bool ShowClerkSelectionOnBooking { get; set; }

        public bool IsOnlineBookingEnabled { get; set; }

        public string OnlineBookingLink { get; set; }
    }
}
