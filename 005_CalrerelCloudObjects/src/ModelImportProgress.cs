/*
 * Holds the state of one model import: the company, project, model and user, the current
 * ModelImportStep and AssemblyPublishStep, and start and end times. It also holds the bundle size,
 * the compressed assembly publish size in bytes and any exception text. There is no logic.
 */
using System;
using static Calrerel.Cloud.Objects.Constants;

namespace Calrerel.Cloud.Objects
{
    public class ModelImportProgress : Base
    {
        public string CompanyId { get; set; }
        public string ExceptionText { get; set; }
        public string ModelId { get; set; }
        public string ProjectId { get; set; }
        public ModelImportStep Step { get; set; }
        public string UserId { get; set; }
        public DateTime StartDT { get; set; }
        public DateTime EndDT { get; set; }
        public int ImportBundleSize { get; set; }
        public AssemblyPublishSteps AssemblyPublishStep { get; set; }
        public long AssemblyPublishCompressedSizeInBytes { get; set; }
    }
}
