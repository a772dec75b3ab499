using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Models;
using Element = Autodesk.Revit.DB.Element;

// Export.Revit services the extractors call, with no copy in any folder; written from their
// callers (the derived-property sub-extractors, PartTemplateIdSubExtractor, CustomMarkCache,
// NestedFamilyAssemblySubExtractor) and their neighbours (ConduitRunPropertyExtractor's
// UpdateCacheAndPropertyMap, 023's ParameterHelper.GetPropertyDataTypes).
namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// Sets a property the extract derives (Name, Description, Material ...) on an element and
    /// registers its definition under the element's template, as text.
    /// </summary>
    internal class DerivedPropertyDefinitionService
    {
        private readonly PropertyDefinitionCache propertyDefinitionCache;

        public DerivedPropertyDefinitionService(PropertyDefinitionCache propertyDefinitionCache)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
        }

        public void SetDerivedProperty(DataModel.Models.Element element, string name, string value, bool isReadOnly)
        {
            propertyDefinitionCache.Add(new PropertyDefinition
            {
                DisplayDataType = PropertyDataType.String,
                IsReadOnly = isReadOnly,
                Name = name,
                StorageDataType = PropertyDataType.String
            }, element.TemplateId);

            element.NameToPropertyMap[name] = new Property
            {
                Name = name,
                Value = value
            };
        }
    }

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

    /// <summary>
    /// The display and storage data types of a parameter, from its storage type and data type (as
    /// 023's ParameterHelper.GetPropertyDataTypes). The unit table that maps double units to their
    /// own types is an embedded configuration not among the sources, so doubles keep the fallback:
    /// shown as text, stored as doubles.
    /// </summary>
    internal class PropertyDataTypesProvider
    {
        public PropertyDataTypes GetPropertyDataTypes(Parameter parameter)
        {
            var dataType = parameter.Definition?.GetDataType();
            if (parameter.StorageType == StorageType.Double && dataType != SpecTypeId.Int.Integer && dataType != SpecTypeId.Boolean.YesNo)
            {
                return new PropertyDataTypes { DisplayDataType = PropertyDataType.String, StorageDataType = PropertyDataType.Double };
            }
            if (parameter.StorageType == StorageType.Integer)
            {
                // Integer storage with any other spec, such as an enum-like value, is shown as text.
                var isNumber = dataType == SpecTypeId.Boolean.YesNo || dataType == SpecTypeId.Int.Integer ||
                               dataType == SpecTypeId.Int.NumberOfPoles || dataType == SpecTypeId.Number;
                return new PropertyDataTypes
                {
                    DisplayDataType = isNumber ? PropertyDataType.Integer : PropertyDataType.String,
                    StorageDataType = PropertyDataType.Integer
                };
            }
            return new PropertyDataTypes { DisplayDataType = PropertyDataType.String, StorageDataType = PropertyDataType.String };
        }
    }
}
