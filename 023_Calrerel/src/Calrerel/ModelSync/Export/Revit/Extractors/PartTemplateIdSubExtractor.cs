/*
 * Sets each exported element's TemplateId from its CadType and the Revit element's "Family"
 * parameter value, joined by a dot.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class PartTemplateIdSubExtractor : IElementSubExtractor
    {
        private readonly ParameterValueService parameterValueService;

        public PartTemplateIdSubExtractor(ParameterValueService parameterValueService)
        {
            this.parameterValueService = parameterValueService;
        }

        public void ProcessElement(Element revitElement, DataModel.Models.Element element)
        {
            element.TemplateId = GetTemplateId(revitElement, element);
        }

        private string GetTemplateId(Element revitElement, DataModel.Models.Element element)
        {
            string revitTypeName = parameterValueService.GetValue(revitElement, "Family");

            // A missing or empty family name still keeps the separator: CadType "Wall" yields
            // "Wall." rather than "Wall".
            if (string.IsNullOrEmpty(revitTypeName))
            {
                return element.CadType + ".";
            }

            return element.CadType + "." + revitTypeName;
        }
    }
}
