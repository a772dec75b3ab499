/*
 * Fills an exported element model from a Revit family instance by recording the parent component's
 * unique id, appending the unique ids of sub-components that still resolve to valid objects, and
 * then passing the same element to the anchor, dimension reference, EV and VALRELIO point
 * extractors in that order.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances
{
    internal class FamilyInstanceSubExtractor(
        AnchorPointExtractor anchorPointExtractor,
        DimensionReferencePointExtractor dimensionReferencePointExtractor,
        Document document,
        EvPointExtractor evPointExtractor,
        ValrelioPointExtractor valrelioPointExtractor) : IFamilyInstanceSubExtractor
    {
        public void ProcessFamilyInstance(FamilyInstance familyInstance, DataModel.Models.Element element)
        {
            if (familyInstance.SuperComponent is not null)
            {
                element.ParentElementId = familyInstance.SuperComponent.UniqueId;
            }

            foreach (ElementId subComponentId in familyInstance.GetSubComponentIds())
            {
                Autodesk.Revit.DB.Element subComponent = document.GetElement(subComponentId);

                // An id that no longer resolves, or an element that is no longer valid, is skipped
                // and leaves no child entry.
                if (subComponent is not null && subComponent.IsValidObject)
                {
                    element.ChildElementIds.Add(subComponent.UniqueId);
                }
            }

            // All four extractors write into the same element, so a later one sees what an earlier
            // one set.
            anchorPointExtractor.ProcessFamilyInstance(familyInstance, element);
            dimensionReferencePointExtractor.ProcessFamilyInstance(familyInstance, element);
            evPointExtractor.ProcessFamilyInstance(familyInstance, element);
            valrelioPointExtractor.ProcessFamilyInstance(familyInstance, element);
        }
    }
}
