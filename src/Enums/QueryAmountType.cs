/*
 * A two-way choice, Top or Last, as a plain enum without data contract attributes.
 */
namespace FENVAVEL.CommonClasses.Enums
{
    public enum QueryAmountType
    {
        Top = 0,
        Last = 1
    }
}
