/*
 * Marker attribute with no members of its own, so it carries no data.
 */
using System;

namespace FENVAVEL.CommonClasses.Attributes
{
    public class MultiplyAttribute : Attribute
    {
    }
}
