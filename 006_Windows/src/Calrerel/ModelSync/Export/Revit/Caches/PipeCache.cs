/*
 * Sorts elements from a filtered element collector into two maps keyed by element id, one for
 * outlet pipes and one for straight pipes, then answers membership and lookup questions from them.
 * LoadAllPipe must run before any query can return true. The maps start empty and are never
 * cleared, so loading again adds to and overwrites earlier entries.
 */
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal partial class PipeCache
    {
        /// <summary>
        /// Holds outlet and outlet-tap pipe fittings together with piping fabrication taps, keyed
        /// by element id.
        /// </summary>
        private readonly Dictionary<ElementId, Element> elementIdToOletPipeMap;
        /// <summary>
        /// Holds Pipe elements together with piping fabrication straights, keyed by element id.
        /// </summary>
        private readonly Dictionary<ElementId, Element> elementIdToStraightPipeMap;
        private readonly ConnectorCache connectorCache;
        public PipeCache(ConnectorCache connectorCache)
        {
            this.connectorCache = connectorCache;
            elementIdToOletPipeMap = new();
            elementIdToStraightPipeMap = new();
        }

        public bool IsOletPipe(ElementId elementId)
        {
            return TryGetOletPipe(elementId, out _);
        }

        public bool IsStraightPipe(ElementId elementId)
        {
            return TryGetStraightPipe(elementId, out _);
        }

        public void LoadAllPipe(FilteredElementCollector filteredElementCollector)
        {
            // Both loaders enumerate the same collector, and each keeps only the element types it
            // needs.
            LoadOletPipe(filteredElementCollector);
            LoadStraightPipe(filteredElementCollector);
        }

        public bool TryGetOletPipe(ElementId elementId, out Element revitElement)
        {
            var isSuccess = true;
            if (!elementIdToOletPipeMap.TryGetValue(elementId, out revitElement))
            {
                isSuccess = false;
            }
            return isSuccess;
        }

        public bool TryGetStraightPipe(ElementId elementId, out Element revitElement)
        {
            var isSuccess = true;
            if (!elementIdToStraightPipeMap.TryGetValue(elementId, out revitElement))
            {
                isSuccess = false;
            }
            return isSuccess;
        }

        private void LoadOletPipe(FilteredElementCollector filteredElementCollector)
        {
            var revitElements = filteredElementCollector.OfType<FamilyInstance>();
            foreach (var revitElement in revitElements)
            {
                // Only a MechanicalFitting exposes the PartType tested below, so other family
                // instances are skipped.
                var mep = revitElement.MEPModel as MechanicalFitting;
                if (mep == null)
                {
                    continue;
                }

                // Matches the built-in pipe fitting category.
                if (revitElement.Category == null || !revitElement.Category.Id.Equals(new ElementId(BuiltInCategory.OST_PipeFitting)))
                {
                    continue;
                }

                // An element is kept only if it is a pipe fitting by category and its part type is
                // OutletTap or Outlet. A pipe tee, for example, is rejected here.
                if (!mep.PartType.Equals(PartType.OutletTap) &&
                    !mep.PartType.Equals(PartType.Outlet))
                {
                    continue;
                }

                elementIdToOletPipeMap[revitElement.Id] = revitElement;
            }

            // Fabrication taps are added alongside the family-based fittings; an id already
            // present is simply overwritten.
            var fabricationPartElements = filteredElementCollector.OfType<FabricationPart>()
                .Where(x => x.DomainType.Equals(ConnectorDomainType.Piping) && x.IsATap());
            foreach (var revitElement in fabricationPartElements)
            {
                elementIdToOletPipeMap[revitElement.Id] = revitElement;
            }
        }

        private void LoadStraightPipe(FilteredElementCollector filteredElementCollector)
        {
            var revitElements = filteredElementCollector.OfType<Pipe>();
            foreach (var revitElement in revitElements)
            {
                elementIdToStraightPipeMap[revitElement.Id] = revitElement;
            }

            // Only piping-domain fabrication straights are added, so duct straights from the same
            // collector are left out.
            var fabricationPartElements = filteredElementCollector.OfType<FabricationPart>()
                .Where(x => x.DomainType.Equals(ConnectorDomainType.Piping) && x.IsAStraight());
            foreach (var revitElement in fabricationPartElements)
            {
                elementIdToStraightPipeMap[revitElement.Id] = revitElement;
            }
        }
    }
}
