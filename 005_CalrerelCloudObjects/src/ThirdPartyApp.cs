/*
 * Describes a third-party app with a required id and name, notes, an active flag, and whether it
 * needs a company app key.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ThirdPartyApp : Base
    {
        [Required]
        public string AppId { get; set; }
        [Required]
        public string Name { get; set; }
        public string Notes { get; set; }
        public bool RequiresCompanyAppKey { get; set; }

        public bool IsActive { get; set; }
    }
}
