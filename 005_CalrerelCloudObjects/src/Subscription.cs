/*
 * Holds a company's subscription terms and checks them. Validate adds license-count and company-id
 * checks to the inherited checks. IsExpired and IsFieldOrderzExpired compare the end dates with
 * the current UTC time.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class Subscription : Base
    {
        public string CompanyId { get; set; }
        public string FieldOrderzCompanyId { get; set; }
        public SubscriptionTerm Term { get; set; }
        public DateTime EndDate { get; set; }
        public bool IsActive { get; set; }
        public int NumberOfLicenses { get; set; }
        public int NumberOfFieldOrderzLicenses { get; set; }
        public DateTime? FieldOrderzEndDate { get; set; }
        public string FieldOrderzAdminEmail { get; set; }
        public string Notes { get; set; }
        public bool IsApiEnabled { get; set; }
        public bool IsBigDataAnalyticsEnabled { get; set; }
        public bool IsQuickPassEnabled { get; set; }
        public string CsgTrainerName { get; set; }

        public override List<string> Validate()
        {
            var errors = base.Validate();
            // Zero licenses pass; only a negative count is an error.
            if (NumberOfLicenses < 0)
            {
                errors.Add("Number of Licenses cannot be negative.");
            }
            if (NumberOfFieldOrderzLicenses < 0)
            {
                errors.Add("Number of Field Orderz Licenses cannot be negative.");
            }
            // At least one of the two company ids must be set; either one alone is enough.
            if (string.IsNullOrEmpty(CompanyId) && string.IsNullOrEmpty(FieldOrderzCompanyId))
            {
                errors.Add("Must have id for STRATUS and or Field Orderz company.");
            }
            return errors;
        }

        public bool IsExpired()
        {
            // Subtract ignores DateTime.Kind, so EndDate is treated as UTC. An end date exactly
            // equal to now is not yet expired.
            return (EndDate.Subtract(DateTime.UtcNow).Ticks < 0);
        }

        public bool IsFieldOrderzExpired()
        {
            if (FieldOrderzEndDate.HasValue)
                return (FieldOrderzEndDate.Value.Subtract(DateTime.UtcNow).Ticks < 0);

            // With no end date, the Field Orderz part counts as expired.
            return true;
        }
    }
}
