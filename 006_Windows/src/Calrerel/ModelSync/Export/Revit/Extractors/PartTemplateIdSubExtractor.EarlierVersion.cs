/*
 * Builds a template id by joining the element's CadType and the value of its Family parameter with
 * a dot.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Autodesk.Revit.DB.Element;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class PartTemplateIdSubExtractor : IElementSubExtractor
    {
        #region Fields
        private readonly ParameterValueService parameterValueService;
        #endregion

        #region Functions
        private string GetTemplateId(Element revitElement, DataModel.Models.Element element)
        {
            string revitFamilyName = parameterValueService.GetValue(revitElement, "Family");
            // With no family value the id still ends in a dot, so CadType "Autodesk.Revit.DB.Wall"
            // gives "Autodesk.Revit.DB.Wall.".
            if (string.IsNullOrEmpty(revitFamilyName))
            {
                return element.CadType + ".";
            }
            return element.CadType + "." + revitFamilyName;
        }
        #endregion
    }
}
