/*
 * Sorts the piping elements of a caller-supplied collector into olets and straight pipes, keyed by
 * element id. Olets are pipe fitting family instances of a spud part type plus fabrication piping
 * taps. Straights are Pipe elements plus fabrication piping straights. IsOletPipe and
 * IsStraightPipe return false for everything until LoadAllPipe has run.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    class PipeCache
    {
        private readonly ConnectorCache connectorCache;
        private readonly Dictionary<ElementId, Element> elementIdToOletPipeMap;
        private readonly Dictionary<ElementId, Element> elementIdToStraightPipeMap;

        public PipeCache(ConnectorCache connectorCache)
        {
            this.connectorCache = connectorCache;
            elementIdToOletPipeMap = new Dictionary<ElementId, Element>();
            elementIdToStraightPipeMap = new Dictionary<ElementId, Element>();
        }

        public bool IsOletPipe(ElementId elementId)
        {
            return TryGetOletPipe(elementId, out var _);
        }

        public bool IsStraightPipe(ElementId elementId)
        {
            return TryGetStraightPipe(elementId, out var _);
        }

        /// <summary>
        /// Both loaders read the same collector. Entries are only ever added, so loading several
        /// collectors accumulates their results.
        /// </summary>
        public void LoadAllPipe(FilteredElementCollector filteredElementCollector)
        {
            LoadOletPipe(filteredElementCollector);
            LoadStraightPipe(filteredElementCollector);
        }

        public bool TryGetOletPipe(ElementId elementId, out Element revitElement)
        {
            var returnValue = true;
            if (!elementIdToOletPipeMap.TryGetValue(elementId, out revitElement))
            {
                returnValue = false;
            }

            return returnValue;
        }

        public bool TryGetStraightPipe(ElementId elementId, out Element revitElement)
        {
            var returnValue = true;
            if (!elementIdToStraightPipeMap.TryGetValue(elementId, out revitElement))
            {
                returnValue = false;
            }

            return returnValue;
        }

        private void LoadOletPipe(FilteredElementCollector filteredElementCollector)
        {
            foreach (var familyInstance in filteredElementCollector.OfType<FamilyInstance>())
            {
                // Only family instances whose MEP model is a mechanical fitting and whose category
                // is the built-in pipe fitting category are considered.
                if (familyInstance.MEPModel is MechanicalFitting mf && familyInstance.Category != null &&
                    familyInstance.Category.Id.Equals(new ElementId(BuiltInCategory.OST_PipeFitting)))
                {
                    // Only SpudAdjustable and SpudPerpendicular part types count as olets; every
                    // other pipe fitting part type is skipped.
                    if (!mf.PartType.Equals(PartType.SpudAdjustable) &&
                        !mf.PartType.Equals(PartType.SpudPerpendicular))
                    {
                        continue;
                    }

                    // Indexer assignment lets an id that is seen again overwrite its entry instead
                    // of throwing.
                    elementIdToOletPipeMap[familyInstance.Id] = familyInstance;
                }
            }

            // Restricting the domain to Piping keeps taps from other domains, such as ductwork,
            // out of the olet map.
            var fabricationParts = filteredElementCollector.OfType<FabricationPart>().Where(x => x.DomainType.Equals(ConnectorDomainType.Piping) && x.IsATap());
            foreach (var fabricationPart in fabricationParts)
            {
                elementIdToOletPipeMap[fabricationPart.Id] = fabricationPart;
            }
        }

        private void LoadStraightPipe(FilteredElementCollector filteredElementCollector)
        {
            // OfType filters by runtime type, so only Pipe elements are kept and pipe fittings are
            // left out.
            var pipes = filteredElementCollector.OfType<Pipe>();
            foreach (var pipe in pipes)
            {
                elementIdToStraightPipeMap[pipe.Id] = pipe;
            }

            // Uses the same piping-domain check as the olet loader, but selects straights instead
            // of taps.
            var fabricationParts = filteredElementCollector.OfType<FabricationPart>()
                .Where(x => x.DomainType.Equals(ConnectorDomainType.Piping) && x.IsAStraight());
            foreach (var fabricationPart in fabricationParts)
            {
                elementIdToStraightPipeMap[fabricationPart.Id] = fabricationPart;
            }
        }
    }
}
