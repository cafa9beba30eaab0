/*
 * Visibility states for a service: visible, removed, disabled, closed or at lunch.
 */
using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.Enums
{
    [DataContract]
    public enum ServiceVisibilityEnum
    {
        [EnumMember]
        Visible     = 0,
        [EnumMember]
        Remove      = 1,
        [EnumMember]
        Disable     = 2,
        [EnumMember]
        Disable2    = 3,
        /// <summary>
        /// Numbering skips 4, so Close is 5 and Lunch is 6 when cast from integers.
        /// </summary>
        [EnumMember]
        Close       = 5,
        [EnumMember]
        Lunch       = 6,
    }
}
