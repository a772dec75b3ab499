/*
 * Removes every '$' and '.' from a property name and trims it; null or empty input gives an empty
 * string.
 */
namespace Calrerel.ModelSync.CAD.Services
{
    public class PropertyNameService
    {
        public string CleanName(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName)) 
                return string.Empty;
            
            return propertyName.Replace("$",string.Empty).Replace(".",string.Empty).Trim();
        }
    }
}
