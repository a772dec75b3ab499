/*
 * Minimal file entry for a model version: metadata id, file name, SAS path and version number.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ModelVersionMetadata
    {
        public int ModelMetadataId { get; set; }
        public string FileName { get; set; }
        public string SasStoragePath { get; set; }
        public int ModelVersionNumber { get; set; }
    }
}
