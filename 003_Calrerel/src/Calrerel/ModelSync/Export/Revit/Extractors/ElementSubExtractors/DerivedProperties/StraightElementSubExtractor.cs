/*
 * Marks conduits, cable trays, pipes and ducts as straight by setting the "IsStraight" derived
 * property to "True" (bool.TrueString).
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    internal class StraightElementSubExtractor : IElementSubExtractor
    {
        private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;

        public StraightElementSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService)
        {
            this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
        }

        public void ProcessElement(Element revitElement, DataModel.Models.Element element)
        {
            // Any other element, such as a fitting, gets no IsStraight property at all rather than
            // a "False" value.
            if (revitElement is Conduit
                || revitElement is CableTray
                || revitElement is Pipe
                || revitElement is Duct)
            {
                // Set derived Property
                this.derivedPropertyDefinitionService.SetDerivedProperty(element, "IsStraight", bool.TrueString);
            }
        }
    }
}
