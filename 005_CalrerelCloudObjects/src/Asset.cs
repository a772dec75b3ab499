/*
 * An asset with a required description and nothing else of its own.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Asset : Base
    {
        public Asset() {  }

        [Required]
        public string Description { get; set; }
    }
}
