/*
 * Plain enum with no data-contract attributes; Unknown is the zero default.
 */
namespace FENVAVEL.CommonClasses.Feedback
{
    public enum FeedbackDeviceGroupType
    {
        Unknown = 0,
        ClientPhone = 1,
    }
}
