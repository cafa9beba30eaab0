/*
 * Implicit values 0 to 3; NotForInterval is zero and so the default.
 */
namespace FENVAVEL.CommonClasses.Enums
{
    public enum SpecialOpenTimeInterval
    {
        NotForInterval,
        AllWeeks,
        OddWeeks,
        EvenWeeks
    }
}
