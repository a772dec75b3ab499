/*
 * Context attached to an activity: company, project, model and package Guids, model version id and
 * number, item file names, job id, a result string, an optional file group, and any replay
 * requests through ReplayMetadata.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ActivityMetadata
    {
        public Guid CompanyGuid { get; set; }
        public Guid ProjectGuid { get; set; }
        public Guid ModelGuid { get; set; }
        public Guid PackageGuid { get; set; }
        public int ValrelioModelVersionId { get; set; }
        public string[] ItemFiles { get; set; }
        public int JobId { get; set; }
        public int ModelVersionNumber { get; set; }
        public ReplayMetadata ReplayMetadata { get; set; }
        public string Result { get; set; }
        public int? FileGroupId { get; set; }
    }
}
