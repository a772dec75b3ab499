/*
 * Gathers the ids for one model version's translation: job, company, project and model, the
 * version and job-version link ids, and the file name. It also carries the Bim360 link, item link
 * and user ids, the Stratus user Guid and the translation status.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ModelTranslationDetails
    {
        public int JobId { get; set; }
        public Guid CompanyGuid { get; set; }
        public Guid ProjectGuid { get; set; }
        public Guid ModelGuid { get; set; }
        public int ModelId { get; set; }
        public int ValrelioModelVersionId { get; set; }
        public int JobValrelioModelVersionId { get; set; }
        public string FileName { get; set; }
        public string Bim360LinkId { get; set; }
        public string Bim360ItemLink { get; set; }
        public Guid StratusUserId { get; set; }
        public string Bim360UserId { get; set; }
        public ModelTranslationStatus ModelTranslationStatusId { get; set; }
    }
}
