/*
 * A user's licence for an application type, with an active flag and a licence count that Validate
 * rejects when negative.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class License : Base
    {
        [Required]
        public string UserId { get; set; }

        public ApplicationLicenseType LicenseType { get; set; }

        public bool IsActive { get; set; }
        public int LicenseCount { get; set; }
        public override List<string> Validate()
        {
            List<string> errorList = base.Validate();

            // Zero passes; only a negative count adds an error to the base list.
            if (LicenseCount < 0) { errorList.Add("License Count cannot be negative.");}
            return errorList;
        }
    }
}
