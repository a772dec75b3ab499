using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

// The extractor ElementSubExtractor runs on each element for the derived properties, with no
// copy in any folder. Written from its callers and the neighbouring extractors
// (PointSubExtractor).
namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
    /// <summary>Runs each derived-property sub-extractor on the same element.</summary>
    internal class DerivedPropertySubExtractor : IElementSubExtractor
    {
        private readonly Action<Autodesk.Revit.DB.Element, Element>[] subExtractors;

        public DerivedPropertySubExtractor(NameSubExtractor nameSubExtractor, DescriptionSubExtractor descriptionSubExtractor,
            ProductCodeSubExtractor productCodeSubExtractor, MaterialSubExtractor materialSubExtractor, ColorSubExtractor colorSubExtractor,
            ServiceSubExtractor serviceSubExtractor, SourceSubExtractor sourceSubExtractor, SectionSubExtractor sectionSubExtractor,
            PhaseSubExtractor phaseSubExtractor, SpoolSubExtractor spoolSubExtractor, DrawingNameSubExtractor drawingNameSubExtractor,
            FittingTypeSubExtractor fittingTypeSubExtractor, LengthSubExtractor lengthSubExtractor,
            StraightElementSubExtractor straightElementSubExtractor)
        {
            subExtractors = new Action<Autodesk.Revit.DB.Element, Element>[]
            {
                nameSubExtractor.ProcessElement, descriptionSubExtractor.ProcessElement, productCodeSubExtractor.ProcessElement,
                materialSubExtractor.ProcessElement, colorSubExtractor.ProcessElement, serviceSubExtractor.ProcessElement,
                sourceSubExtractor.ProcessElement, sectionSubExtractor.ProcessElement, phaseSubExtractor.ProcessElement,
                spoolSubExtractor.ProcessElement, drawingNameSubExtractor.ProcessElement, fittingTypeSubExtractor.ProcessElement,
                lengthSubExtractor.ProcessElement, straightElementSubExtractor.ProcessElement
            };
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            foreach (var processElement in subExtractors)
            {
                processElement(revitElement, element);
            }
        }
    }
}
