/*
 * Records an IP address with its source; both are required strings and no format check is done
 * here.
 */
using Calrerel.Cloud.Objects;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class WhitelistEntry : Base
    {
        [Required]
        public string IPAddress { get; set; }
        [Required]
        public string Source { get; set; }
    }
}
