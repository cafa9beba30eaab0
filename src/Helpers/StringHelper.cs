/*
 * Parses an int, giving defaultValue for null, non-numeric or out-of-range text.
 */
namespace FENVAVEL.CommonClasses.Helpers
{
    public static class StringHelper
    {
        public static int ToIntDef(this string input, int defaultValue) => 
            int.TryParse(input, out int result) ? result : defaultValue;
    }
}
