using System;

namespace Calrerel.Common.Objects.Master {
    /// <summary>
    /// One record per import run, tracking step, owner ids and failure text.
    /// </summary>
    public class ModelImportProgress : Base {
        public string CompanyId { get; set; }

        public string ExceptionText { get; set; }

        public string ModelId { get; set; }

        public string PackageId { get; set; }

        public string ProjectId { get; set; }

        public ModelImportStep Step { get; set; }

        public string UserId { get; set; }

        // Datetime properties default to 0001-1-1T00:00:00. This lets us better handle ending before starting or within a second
        public DateTime StartDT {get; set;}
        public DateTime EndDT {get; set;}

        // Ideally we would just store the time the publish batch was chosen in StartDT but this is how things were implemented long ago.
        // Also benefit of DB column is it allows for export to show things the user cares about.
        public int ImportBundleSize { get; set; }

        public AssemblyPublishSteps AssemblyPublishStep {get; set;}
        /// <summary>
        /// Stored as long so sizes above 2 GB fit.
        /// </summary>
        public long AssemblyPublishCompressedSizeInBytes {get; set;}
    }
}
