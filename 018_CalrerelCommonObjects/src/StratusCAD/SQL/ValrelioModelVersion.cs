/*
 * One version of a model: its id and number, owning company, project and model, its job, creation
 * time, platform build info, and whether its model data is committed.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ValrelioModelVersion
    {
        public ValrelioModelVersion() { }
        public int Id { get; set; }
        public Guid CompanyGuid { get; set; }
        public int JobId { get; set; }
        public int ModelId { get; set; }
        public Guid ModelGuid { get; set; }
        public int ModelVersionNumber { get; set; }
        public bool ModelDataCommitted { get; set; }
        public Guid ProjectGuid { get; set; }
        public DateTime CreateDateTime { get; set; }
        public string PlatformBuildInfo { get; set; }
    }
}
