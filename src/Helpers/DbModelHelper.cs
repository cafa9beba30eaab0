using System;
using System.Linq;
using System.Reflection;

namespace FENVAVEL.CommonClasses.Helpers
{
    public static class DbModelHelper
    {
        /// <summary>
        /// Builds a U from a database row object. Each property of U that has a
        /// TableColumnAttribute is read from the row property whose name is ColumnName. That row
        /// property must exist, or GetProperty returns null and GetValue throws.
        /// </summary>
        public static U ConvertDbModel<T, U>(T dbModel)
        {
            U model = (U)Activator.CreateInstance(typeof(U));

            foreach (PropertyInfo prop in typeof(U).GetProperties().Where(prop => Attribute.IsDefined(prop, typeof(TableColumnAttribute))))
            {
                TableColumnAttribute attribute = (TableColumnAttribute)Attribute.GetCustomAttributes(prop, typeof(TableColumnAttribute))[0];

                object transactionPropertyValue = dbModel.GetType().GetProperty(attribute.ColumnName).GetValue(dbModel, null);
                // An int? column gives a boxed int or null. For an int target both go to the plain
                // assignment, and a null sets the target to 0.
                if (transactionPropertyValue is int && prop.PropertyType == typeof(bool))
                {
                    // An integer column maps to a bool as true only when it is exactly 1, so 2
                    // becomes false.
                    model.GetType().GetProperty(prop.Name).SetValue(model, ((int)transactionPropertyValue) == 1);
                }
                else
                {
                    model.GetType().GetProperty(prop.Name).SetValue(model, transactionPropertyValue);
                }
            }

            return model;
        }
    }
}
