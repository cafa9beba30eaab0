/*
 * Attribute holding one integer Day, which is zero when the constructor gets no argument.
 */
using System;

namespace FENVAVEL.CommonClasses.Attributes
{
    public class HiddenAttribute : Attribute
    {
        public int Day { get; set; }

        public HiddenAttribute(int day = 0)
        {
            Day = day;
        }
    }
}
