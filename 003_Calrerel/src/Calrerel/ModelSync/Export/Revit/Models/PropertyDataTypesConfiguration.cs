/*
 * Holds a property's display type, storage type and unit type as names.
 */
namespace Calrerel.ModelSync.Export.Revit.Models
{
    internal class PropertyDataTypesConfiguration
    {
        public string DisplayDataTypeName { get; set; }
        public string StorageDataTypeName { get; set; }
        public string UnitTypeName { get; set; }
    }
}
