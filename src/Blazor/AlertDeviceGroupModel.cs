/*
 * A numbered, named group of alert devices together with its alerts; Alerts starts as an empty
 * list.
 */
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertDeviceGroupModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<AlertModel> Alerts { get; set; } = new List<AlertModel>();
    }
}
