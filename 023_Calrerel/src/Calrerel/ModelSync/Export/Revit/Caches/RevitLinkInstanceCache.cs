/*
 * Collects every RevitLinkInstance in the document once, at construction, and returns that same
 * list on each request.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal class RevitLinkInstanceCache
    {
        private readonly List<RevitLinkInstance> revitLinkInstances;

        public RevitLinkInstanceCache(Document document)
        {
            // The list is never refreshed, so links added to or removed from the document
            // afterwards are not reflected.
            revitLinkInstances = LoadRevitLinkInstances(document);
        }

        public List<RevitLinkInstance> GetRevitLinkInstances()
        {
            return revitLinkInstances;
        }

        private List<RevitLinkInstance> LoadRevitLinkInstances(Document document)
        {
            var returnValue = new List<RevitLinkInstance>();

            var revitLinkInstances = new FilteredElementCollector(document)
                .OfClass(typeof(RevitLinkInstance));

            foreach (var revitLinkInstance in revitLinkInstances)
            {
                // OfClass already limits the collector to RevitLinkInstance, so this cast produces
                // the instance itself and never null.
                returnValue.Add(revitLinkInstance as RevitLinkInstance);
            }

            return returnValue;
        }
    }
}
