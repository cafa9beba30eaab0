/*
 * An alert device type, identified by Id and shown by Name.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class AlertDeviceTypeModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
