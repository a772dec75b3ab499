/*
 * Ids for a model version: job, version id and number, and company and model Guids.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ModelVersionStorageDetails
    {
        public int JobId { get; set; }
        public int ValrelioModelVersionId { get; set; }
        public Guid CompanyGuid { get; set; }
        public Guid ModelGuid { get; set; }
        public int ValrelioModelVersionNumber { get; set; }
    }
}
