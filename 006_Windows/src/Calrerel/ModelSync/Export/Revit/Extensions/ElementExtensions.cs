/*
 * Adds a name-based parameter lookup to Revit elements in the Try pattern that tolerates a null
 * element.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class ElementExtensions
    {
        /// <summary>
        /// Returns false with parameter null when the element is null or has no parameter of that
        /// name.
        /// </summary>
        public static bool TryGetParameter(this Element element, string name, out Parameter parameter)
        {
            var parameterExists = false;

            parameter = null;
            
            if (element != null)
            {
                parameter = element.LookupParameter(name);
                if (parameter != null)
                {
                    parameterExists = true;
                }
            }

            return parameterExists;
        }
    }
}
