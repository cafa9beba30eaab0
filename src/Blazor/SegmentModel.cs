/*
 * Holds a segment's name, code and priority, the ids of its service and ticket group, and an SMS
 * alert flag.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class SegmentModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public int ServiceId { get; set; }
        public int TicketGroupId { get; set; }
        public bool SmsAlert { get; set; }
        public int Priority { get; set; }
    }
}
