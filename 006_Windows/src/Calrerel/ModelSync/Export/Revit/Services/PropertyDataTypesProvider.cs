using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Models;

// An Export.Revit service the extractors call, with no copy in any folder; written from its
// callers (ParameterExtractor) and its neighbours (023's ParameterHelper.GetPropertyDataTypes).
namespace Calrerel.ModelSync.Export.Revit.Services
{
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
