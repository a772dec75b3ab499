using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Calrerel.Cloud.Core.Extensions
{
    /// <summary>
    /// Builds ADO.NET tables from object lists by reflection.
    /// </summary>
    public static class DataTableHelper
    {
        /// <summary>
        /// Convert a list of objects into a DataTable with one column per public instance property.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataTable ConvertListToDataTable<T>(List<T> list)
        {
            // Create a DataTable with the name of the type T
            DataTable dataTable = new DataTable(typeof(T).Name);

            // Get the properties of T once and reuse them
            var properties = typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public);

            // Initialize the DataTable columns based on the properties of T
            foreach (var property in properties)
            {
                Type propType = property.PropertyType;

                // DataColumn cannot take a Nullable<T> type, so the column uses the underlying
                // type instead.
                if (propType.IsGenericType && propType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    propType = Nullable.GetUnderlyingType(propType);
                }

                dataTable.Columns.Add(property.Name, propType);
            }

            // Fill the DataTable with data from the list using LINQ
            foreach (T item in list)
            {
                // Values follow the same properties array as the columns, which keeps each value
                // under its own column. An empty list gives a table with columns but no rows.
                var row = properties.Select(p => p.GetValue(item, null)).ToArray();
                dataTable.Rows.Add(row);
            }

            return dataTable;
        }
    }
}
