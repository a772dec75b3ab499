/*
 * A stored asset record whose only own field is a required description.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
    public class Asset : Base
    {
        public Asset()
        {
        }

        [Required]
        public string Description { get; set; }
    }
}
