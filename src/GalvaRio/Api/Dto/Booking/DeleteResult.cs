/*
 * Reports a delete outcome; Success starts false, so only an explicit assignment marks success.
 */
namespace GalvaRio.Api.Dto.Booking
{
    public class DeleteResult
    {
        public bool Success { get; set; } = false;
    }
}
