/*
 * Describes one alert device: its host, whether it is active, and the branch, device group and
 * device type it links to by id.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertDeviceModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Host { get; set; }
        public int BranchId { get; set; }
        public int AlertDeviceGroupId { get; set; }
        public int AlertDeviceTypeId { get; set; }
        public bool Active { get; set; }
    }
}
