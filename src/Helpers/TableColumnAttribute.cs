/*
 * Tags a property with a source column name; DbModelHelper.ConvertDbModel reads the first such
 * attribute to find the matching source property.
 */
using System;

namespace FENVAVEL.CommonClasses.Helpers
{
    [AttributeUsage(System.AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public sealed class TableColumnAttribute : Attribute
    {
        public readonly string ColumnName;

        public TableColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }
    }
}
