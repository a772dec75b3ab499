/*
 * Data holder for one stored model version: its ids, version numbers, job, creation time, build
 * info and whether the model data was committed.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    public class ValrelioModelVersion
    {
        public int Id { get; set; }
        public string CompanyGuid { get; set; }
        public int JobId { get; set; }
        public string ModelGuid { get; set; }
        public int ModelVersionNumber { get; set; }
        public int Bim360ModelVersionId { get; set; }
        public bool ModelDataCommitted { get; set; }
        public DateTime CreateDateTime { get; set; }
        public string PlatformBuildInfo { get; set; }
    }
}
