/*
 * Pairs an integer day of the week with an opening time kept as text.
 */
namespace GalvaRio.Api.Dto
{
    public class OpenHours
    {
        public int DayOfWeek { get; set; }
        public string OpenTime { get; set; }
    }
}
