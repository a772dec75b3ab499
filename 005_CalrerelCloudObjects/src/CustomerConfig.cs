using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Links a company to the identifier that names one of its customers.
    /// </summary>
    public class CustomerConfig : Base
    {
        [Required]
        public string CompanyId { get; set; }
        [Required]
        // The unique name that pertains to this customer only.
        // Could be the url of the app used, the client name, etc.
        public string Identifier { get; set; }
        
    }
}
