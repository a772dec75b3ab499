using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.OpenAPI
{
    /// <summary>
    /// Body for a licence activation request. During a trial, ExpirationDT is the end of the trial,
    /// and the active state is not changed before that date.
    /// </summary>
    public class FieldOrderzLicensePOST
    {
        /// <summary>
        /// The email address of the company admin.
        /// </summary>
        [Required]
        public string CompanyAdminEmail { get; set; }

        /// <summary>
        /// The name of the company (used to find an existing organization).
        /// </summary>
        [Required]
        public string CompanyName { get; set; }

        /// <summary>
        /// When the activation process normally would end and require ongoing payment.  In a trial scenario, this is the expiration date
        /// of the trial period and implies that the company should have been billed if it wasn't a trial.
        /// </summary>
        [Required]
        public DateTime ExpirationDT { get; set; }

        /// <summary>
        /// Indicates if the company is in a trial and that the expiration date is the trial ending and between now and then, the
        /// licenses active state should not be impacted.
        /// </summary>
        [Required]
        public bool IsTrial { get; set; }

        /// <summary>
        /// Count of active FieldOrderz Field Users for the specified company.
        /// </summary>
        [Required]
        public int LicenseCount { get; set; }

        /// <summary>
        /// Any promotion or features notes upon activation.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// The email address of the stratus global admin.
        /// </summary>
        [Required]
        public string StratusGlobalAdminEmail { get; set; }

        /// <summary>
        /// Parameterless constructor, kept for deserialization.
        /// </summary>
        public FieldOrderzLicensePOST()
        {
        }
    }
}
