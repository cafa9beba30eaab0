/*
 * Carries one row of active-booking statistics as four display strings: Time, Msisdn, Name and
 * Service.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class ActiveBookingsStatisticsResultModel
    {
        public string Time { get; set; }
        public string Msisdn { get; set; }
        public string Name { get; set; }
        public string Service { get; set; }
    }
}
