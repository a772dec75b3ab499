/*
 * Collects the document's link instances once, in the constructor, and hands the same list out on
 * every request, so later changes to the document are not seen.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal partial class RevitLinkInstanceCache
    {
        private readonly List<RevitLinkInstance> revitLinkInstances;
        public RevitLinkInstanceCache(Document document)
        {
            revitLinkInstances = LoadRevitLinkInstances(document);
        }

        public List<RevitLinkInstance> GetRevitLinkInstances()
        {
            return revitLinkInstances;
        }

        private List<RevitLinkInstance> LoadRevitLinkInstances(Document document)
        {
            var result = new List<RevitLinkInstance>();

            var filteredElementCollector = new FilteredElementCollector(document);
            // OfClass keeps only RevitLinkInstance elements, which is what lets the foreach cast
            // each one without failing.
            var collectedRevitLinkInstances = filteredElementCollector.OfClass(typeof(RevitLinkInstance));
            foreach (RevitLinkInstance revitLinkInstance in collectedRevitLinkInstances)
            {
                // Copying into a List fixes the result, since the collector itself is not kept.
                result.Add(revitLinkInstance);
            }
            return result;
        }
    }
}
