/*
 * Carries warehouse booking details: the client, two plate numbers, palette and vehicle codes,
 * order numbers and delivery notes. The constructor starts both lists empty, so items can be added
 * without a null check. HasBireg is an int, so the values it takes are set by the code that fills
 * it.
 */
using System.Collections.Generic;

namespace GalvaRio.Api.Dto.Warehouse
{
    public class BookingData
    {
        public int BookingId { get; set; }
        public string ClientId { get; set; }
        public string PlateNumber1 { get; set; }
        public string PlateNumber2 { get; set; }
        public int Palette { get; set; }
        public int VehicleType { get; set; }
        public List<string> OrderNumbers { get; set; }
        public List<string> DeliveryNotes { get; set; }
        public int HasBireg { get; set; }

        public BookingData()
        {
            OrderNumbers = new List<string>();
            DeliveryNotes = new List<string>();
        }
    }
}
