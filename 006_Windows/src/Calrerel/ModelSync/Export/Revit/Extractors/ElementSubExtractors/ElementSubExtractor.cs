using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

// The extractor the element extract calls (ElementExtractor) on each element, with no copy in
// any folder. Written from its callers and the neighbouring extractors (020's AutoCAD
// FabricationItemSubExtractor; PointSubExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    /// <summary>
    /// Runs the element sub-extractors on one element in a fixed order: its parameters first, since
    /// the derived properties read them, then the workset, the derived properties, the points and
    /// the pipe cuts.
    /// </summary>
    internal class ElementSubExtractor : IElementSubExtractor
    {
        private readonly IElementSubExtractor parameterExtractor;
        private readonly IElementSubExtractor worksetExtractor;
        private readonly IElementSubExtractor derivedPropertySubExtractor;
        private readonly IElementSubExtractor pointSubExtractor;
        private readonly IElementSubExtractor straightPipeCutExtractor;
        private readonly IElementSubExtractor oletPipeCutExtractor;

        public ElementSubExtractor(ParameterExtractor parameterExtractor, WorksetExtractor worksetExtractor,
            DerivedPropertySubExtractor derivedPropertySubExtractor, PointSubExtractor pointSubExtractor,
            StraightPipeCutExtractor straightPipeCutExtractor, OletPipeCutExtractor oletPipeCutExtractor)
        {
            this.parameterExtractor = parameterExtractor;
            this.worksetExtractor = worksetExtractor;
            this.derivedPropertySubExtractor = derivedPropertySubExtractor;
            this.pointSubExtractor = pointSubExtractor;
            this.straightPipeCutExtractor = straightPipeCutExtractor;
            this.oletPipeCutExtractor = oletPipeCutExtractor;
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            parameterExtractor.ProcessElement(revitElement, element);
            worksetExtractor.ProcessElement(revitElement, element);
            derivedPropertySubExtractor.ProcessElement(revitElement, element);
            pointSubExtractor.ProcessElement(revitElement, element);
            straightPipeCutExtractor.ProcessElement(revitElement, element);
            oletPipeCutExtractor.ProcessElement(revitElement, element);
        }
    }
}
