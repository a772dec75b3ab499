/*
 * Records how far a batched model publish job has got for one company, job and model, and reports
 * which identifying fields are missing or unset.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master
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
        /// Adds one message per failed check to the base class's list. LastBatchIndex and
        /// LastBatchCount are never checked, so zero passes.
        /// </summary>
        public override List<string> Validate()
        {
            var validationResult = base.Validate();
            // Only zero counts as unset, so a negative JobId passes.
            if (JobId == 0)
                validationResult.Add("JobId is invalid.");
            if (ReferenceType == ReferenceType.Unspecified)
                validationResult.Add("ReferenceType is invalid.");
            if (string.IsNullOrWhiteSpace(CompanyId))
                validationResult.Add("CompanyId is required.");
            if (string.IsNullOrWhiteSpace(ModelId))
                validationResult.Add("ModelId is required.");
            return validationResult;
        }

    }
}
