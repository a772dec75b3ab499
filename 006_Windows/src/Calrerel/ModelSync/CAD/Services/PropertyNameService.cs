/*
 * Strips every '$' and '.' and then the outer whitespace, so ' $Item.Name ' becomes 'ItemName';
 * null gives an empty string.
 */
using System;

namespace Calrerel.ModelSync.CAD.Services
{
    public class PropertyNameService
    {
        public string CleanName(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName)) return string.Empty;

            return propertyName.Replace("$", string.Empty).Replace(".", string.Empty).Trim();

        }
    }
}
