/*
 * Plain data holder for one model version: its id, creation time, model and company guids, version
 * number, linked job, commit flag and build info.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Model data used for publishing.
    /// </summary>
    public class ValrelioModelVersion
    {
        public int Id { get; set; }
        public DateTime CreateDateTime { get; set; }
        public string ModelGuid { get; set; }
        public int ModelVersionNumber { get; set; }
        public string CompanyGuid { get; set; }
        public int Bim360ModelVersionId { get; set; }
        public int JobId { get; set; }
        public bool ModelDataCommitted { get; set; }
        public string PlatformBuildInfo { get; set; }
    }
}
