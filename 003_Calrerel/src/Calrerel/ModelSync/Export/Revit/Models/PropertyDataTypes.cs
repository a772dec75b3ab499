/*
 * Pairs the data type a property is stored as with its display type.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Export.Revit.Models
{
    internal class PropertyDataTypes
    {
        public PropertyDataType StorageDataType { get; set; }
        public PropertyDataType DisplayDataType { get; set; }
    }
}
