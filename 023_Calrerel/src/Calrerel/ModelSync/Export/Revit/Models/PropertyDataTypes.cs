/*
 * Pairs a display data type with a storage data type for one property.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Export.Revit.Models
{
    class PropertyDataTypes
    {
        public PropertyDataType DisplayDataType { get; set; }

        public PropertyDataType StorageDataType { get; set; }
    }
}
