/*
 * Sets element.TemplateId to the element's CadType, a dot and the value of its Family parameter.
 * CadType must therefore already be filled in when ProcessElement is called.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using DataModels = Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class PartTemplateIdSubExtractor : IElementSubExtractor
    {
        private readonly ParameterValueService parameterValueService;

        public PartTemplateIdSubExtractor(ParameterValueService parameterValueService)
        {
            this.parameterValueService = parameterValueService;
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModels.Element element)
        {
            element.TemplateId = GetTemplateId(revitElement, element);
        }

        private string GetTemplateId(Autodesk.Revit.DB.Element revitElement, DataModels.Element element)
        {
            var family = parameterValueService.GetValue(revitElement, "Family");
            // A null or empty family gives CadType plus a trailing dot. Example: CadType
            // "Autodesk.Revit.DB.FamilyInstance" with family "Valve" gives
            // "Autodesk.Revit.DB.FamilyInstance.Valve", and with no family it gives
            // "Autodesk.Revit.DB.FamilyInstance.".
            if (string.IsNullOrEmpty(family))
            {
                return $"{element.CadType}.";
            }
            return $"{element.CadType}.{family}";
        }
    }
}
