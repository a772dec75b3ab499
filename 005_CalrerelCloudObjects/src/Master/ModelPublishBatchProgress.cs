/*
 * Records, for a company, job and model, the last batch index and batch count reached during a
 * publish, and checks its required fields.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects.Master
{
    public class ModelPublishBatchProgress : Base
    {
        public string CompanyId { get; set; }
        public int JobId { get; set; }
        public int LastBatchIndex { get; set; }
        public int LastBatchCount { get; set; }
        public string ModelId { get; set; }
        public ReferenceType ReferenceType { get; set; }

        /// <summary>
        /// Adds to the base checks: only a JobId of exactly 0 is rejected, and ids made only of
        /// whitespace count as missing.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> retval = base.Validate();
            if (JobId == 0) retval.Add("JobId is invalid.");
            if (ReferenceType == ReferenceType.Unspecified) retval.Add("ReferenceType is invalid.");
            if (string.IsNullOrWhiteSpace(CompanyId)) retval.Add("CompanyId is required.");
            if (string.IsNullOrWhiteSpace(ModelId)) retval.Add("ModelId is required.");
            return retval;
        }
    }
}
