/*
 * Links one service to one service group and gives that link a priority.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class ServiceServiceGroupModel
    {
        public int Id { get; set; }
        public int ServiceId { get; set; }
        public int ServiceGroupId { get; set; }
        public int Priority { get; set; }
    }
}
