/*
 * Describes a branch with its address, opening hours, coordinates, marker colour, phone numbers
 * and whether booking and e-ticketing are enabled. The constructor creates empty lists and a
 * default Coordinates, so a new instance has no null collections or location.
 */
using System.Collections.Generic;
using FENVAVEL.CommonClasses.Data;

namespace GalvaRio.Api.Dto
{
    public class Branch
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string CharId { get; set; }
        public List<OpenHours> OpenHours { get; set; }
        public bool IsBookingEnabled { get; set; }
        public bool IsEticketEnabled { get; set; }
        public Coordinates Coordinates { get; set; }
        public string MarkerColor { get; set; }
        public List<string> PhoneNumbers { get; set; }

        public Branch()
        {
            OpenHours = new List<OpenHours>();
            PhoneNumbers = new List<string>();
            Coordinates = new Coordinates();
        }
    }
}
