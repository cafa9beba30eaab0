/*
 * Plain data holder pairing a clerk's integer id with a name.
 */
using FENVAVEL.CommonClasses.Data;

namespace GalvaRio.Api.Dto.Booking
{
    public class Clerk
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
