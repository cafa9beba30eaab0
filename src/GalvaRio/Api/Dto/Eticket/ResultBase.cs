/*
 * Carries a success flag and an integer error code as public fields rather than properties.
 */
namespace GalvaRio.Api.Dto.Eticket
{
    public class ResultBase
    {
        public bool Success;
        public int ErrorCode;
    }
}
