namespace Calrerel.ModelSync.Export.Revit.Models
{
    /// <summary>
    /// Represents individual configurations of property data types for particular CAD properties found by platform configuration rules.
    /// This class is needed because in configuration we need simple strings as they are declared in CAD software, since loading CAD dlls might not be possible or be known.
    /// </summary>
    class PropertyDataTypesConfiguration
    {
        public string DisplayDataTypeName { get; set; }

        public string StorageDataTypeName { get; set; }

        /// <summary>
        /// Stored as a name for the same reason as the two type names above.
        /// </summary>
        public string UnitTypeName { get; set; }
    }
}
