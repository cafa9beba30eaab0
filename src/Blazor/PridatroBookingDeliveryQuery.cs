/*
 * Query object for PridatroBookingDeliveryQuery that carries only an Id.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class PridatroBookingDeliveryQuery
    {
        public int Id { get; set; }
    }
}
