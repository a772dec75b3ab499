/*
 * Sets an element's template id by joining its CadType and the revit element's Family parameter
 * value with a dot.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using System.Runtime.CompilerServices;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class PartTemplateIdSubExtractor : IElementSubExtractor
    {
        private readonly ParameterValueService parameterValueService;

        public PartTemplateIdSubExtractor(ParameterValueService parameterValueService)
        {
            this.parameterValueService = parameterValueService;
        }

        public void ProcessElement(global::Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
        {
            element.TemplateId = GetTemplateId(revitElement, element);
        }

        private string GetTemplateId(global::Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
        {
            var module = this.parameterValueService.GetValue(revitElement, "Family");

            // A null or empty Family value still gives the CadType followed by a trailing dot.
            // With Family "Elbow", the result is the CadType followed by ".Elbow".
            if (string.IsNullOrEmpty(module))
            {
                return element.CadType + ".";
            }

            return element.CadType + "." + module;
        }
    }
}
