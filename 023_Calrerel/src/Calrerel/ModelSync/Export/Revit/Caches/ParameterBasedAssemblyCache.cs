/*
 * Records the assembly name assigned to each element id and exposes the live dictionary to
 * callers.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal class ParameterBasedAssemblyCache
    {
        private readonly Dictionary<ElementId, string> elementIdToAssemblyNameMap;

        public ParameterBasedAssemblyCache()
        {
            elementIdToAssemblyNameMap = new Dictionary<ElementId, string>();
        }

        public void Add(ElementId elementId, string assemblyName)
        {
            // Dictionary.Add throws ArgumentException when the same element id is added twice.
            elementIdToAssemblyNameMap.Add(elementId, assemblyName);
        }

        public Dictionary<ElementId, string> GetElementIdToAssemblyNameMap()
        {
            return elementIdToAssemblyNameMap;
        }
    }
}
