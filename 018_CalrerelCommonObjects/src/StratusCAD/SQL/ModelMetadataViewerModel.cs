/*
 * Reduced set of model file fields: name, type, version id, id, storage and SAS paths, and a
 * ModelGuid that may be null.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ModelMetadataViewerModel
    {
        public string FileName { get; set; }
        public string FileType { get; set; }
        public int ValrelioModelVersionId { get; set; }
        public int Id { get; set; }
        public Guid? ModelGuid { get; set; }
        public string StoragePath { get; set; }
        public string SasStoragePath { get; set; }
    }
}
