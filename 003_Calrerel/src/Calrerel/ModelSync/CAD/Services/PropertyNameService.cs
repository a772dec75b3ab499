/*
 * Strips every dollar sign and period from a property name, then trims the ends; null or empty
 * input yields an empty string.
 */
using System;

namespace Calrerel.ModelSync.CAD.Services
{
    public class PropertyNameService
    {
        public string CleanName(string propertyName)
        {
            if(string.IsNullOrEmpty(propertyName))
            {
                return string.Empty;
            }

            return propertyName.Replace("$", string.Empty).Replace(".", string.Empty).Trim();
        }
    }
}
