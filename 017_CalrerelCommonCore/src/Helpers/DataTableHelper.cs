using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Calrerel.Common.Core.Helpers
{
    public static class DataTableHelper
    {
        /// <summary>
        /// Method to do convert a list of Type T to a DataTable.  Created so we could pass a
        /// List of models and return it as a DataTable for Bulk copy
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataTable ConvertListToDataTable<T>(List<T> list)
        {
            // New table.
            DataTable dataTable = new DataTable(typeof(T).Name);

            // Get all the properties by using reflection   
            var properties = typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public);

            foreach (var prop in properties)
            {
                //Setting column names as Property names  
                var columnType = prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>) ? Nullable.GetUnderlyingType(prop.PropertyType) : prop.PropertyType;
                dataTable.Columns.Add(prop.Name, columnType);
            }

            foreach (T item in list)
            {
                var values = properties.ToList().Select(p => p.GetValue(item, null)).ToArray();
                dataTable.Rows.Add(values);
            }

            return dataTable;
        }

        /// <summary>
        /// All columns are strings; each row's values fill columns by position.
        /// </summary>
        public static DataTable CreateDataTable(List<string> columNames, List<List<string>> rows)
        {
            //#1. Creating DataTable  
            DataTable table = new DataTable();

            //#2. Generating Column  
            foreach (string columNameString in columNames)
            {
                table.Columns.Add(columNameString);
            }

            //#3. Generating Rows  
            foreach (List<string> rowValues in rows)
            {
                table.Rows.Add(rowValues.ToArray());
            }

            return table;
        }
    }
}
