/*
 * Scheduler event kinds: booking, work time or custom; not a data contract.
 */
namespace FENVAVEL.CommonClasses.Enums
{
    public enum SchedulerEventType
    {
        Booking  = 0,
        WorkTime = 1,
        Custom   = 2
    }
}
