/*
 * Removes every '$' and '.' from a property name and trims it, so ' $Item.Name ' becomes
 * 'ItemName'; null or empty gives an empty string.
 */
using System;

namespace Calrerel.ModelSync.CAD.Services
{
    public class PropertyNameService
    {
        public string CleanName(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName))
            {
                return string.Empty;
            }
            // removes $
            // removes . 
            // trims both ends
            return propertyName.Replace("$", string.Empty).Replace(".", string.Empty).Trim();
        }
    }
}
