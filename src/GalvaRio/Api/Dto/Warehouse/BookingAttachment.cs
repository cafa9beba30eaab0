/*
 * Holds one booking attachment as a file name and its raw bytes.
 */
namespace GalvaRio.Api.Dto.Warehouse
{
    public class BookingAttachment
    {
        public string FileName { get; set; }
        public byte[] Data { get; set; }
    }
}
