using Autodesk.Revit.DB;
using Element = Autodesk.Revit.DB.Element;

// An Export.Revit service the extractors call, with no copy in any folder; written from its
// callers (the derived-property sub-extractors, PartTemplateIdSubExtractor, CustomMarkCache,
// NestedFamilyAssemblySubExtractor).
namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>Reads a named parameter of an element as text.</summary>
    internal class ParameterValueService
    {
        /// <summary>
        /// Null when the element has no parameter of that name; a text parameter gives its text,
        /// any other its value as Revit shows it.
        /// </summary>
        public string GetValue(Element element, string parameterName)
        {
            var parameter = element?.LookupParameter(parameterName);
            if (parameter == null)
            {
                return null;
            }
            return parameter.StorageType == StorageType.String ? parameter.AsString() : parameter.AsValueString();
        }
    }
}
