/*
 * Maps element ids to assembly names as they are added, and hands the same dictionary out to
 * callers.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal partial class ParameterBasedAssemblyCache
    {
        private readonly Dictionary<ElementId, string> elementIdToAssemblyNameMap;
        public ParameterBasedAssemblyCache()
        {
            elementIdToAssemblyNameMap = new Dictionary<ElementId, string>();
        }

        public void Add(ElementId elementId, string assemblyName)
        {
            // Dictionary.Add throws if the element id is already present, so each element can get
            // only one assembly name.
            elementIdToAssemblyNameMap.Add(elementId, assemblyName);
        }

        public Dictionary<ElementId, string> GetElementIdToAssemblyNameMap()
        {
            // The live dictionary is returned rather than a copy, so callers see later additions
            // and their edits change the cache.
            return elementIdToAssemblyNameMap;
        }
    }
}
