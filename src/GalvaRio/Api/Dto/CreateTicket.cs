/*
 * Carries a ticket request's branch, service, contact details and language; LanguageId here is a
 * string, unlike the int in CreateBooking.
 */
namespace GalvaRio.Api.Dto
{
    public class CreateTicket
    {
        public int BranchId { get; set; }
        public int ServiceId { get; set; }
        public string PhoneNumber { get; set; }
        public string EmailAddress { get; set; }
        public string LanguageId { get; set; }
    }
}
