/*
 * An alert type with the device types linked to it; that list starts out empty.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertTypeModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<AlertDeviceTypeModel> AlertDeviceType { get; set; } = new List<AlertDeviceTypeModel>();
    }
}
