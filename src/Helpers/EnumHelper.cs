/*
 * Extension helpers for enums: reading an attribute on a member, a display name from
 * DescriptionAttribute, and the sequence of all members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace FENVAVEL.CommonClasses.Helpers
{
    public static class EnumHelper
    {
        public static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            var type = value.GetType();
            // Looks the member up by its name, so the value must be a single defined member;
            // otherwise the array is empty and indexing it throws.
            var memberInfo = type.GetMember(value.ToString());
            var attributes = memberInfo[0].GetCustomAttributes(typeof(T), false);

            return attributes.Length > 0 ? (T)attributes[0] : null;
        }

        public static string Name(this Enum value)
        {
            // Falls back to the member name when no Description is set.
            var enumerationAttribute = GetAttribute<DescriptionAttribute>(value);
            if (enumerationAttribute != null)
            {
                return enumerationAttribute.Description;
            }

            return value.ToString();
        }

        public static IEnumerable<T> GetEnumMembers<T>() where T : Enum
        {
            foreach (var value in (T[])Enum.GetValues(typeof(T)))
            {
                yield return value;
            }
        }
    }
}
