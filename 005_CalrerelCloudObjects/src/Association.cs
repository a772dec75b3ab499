/*
 * Links a source object to a target object, each given by a required id and a reference type.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Association : Base
    {
        [Required]
        public string FromId { get; set; }

        [Required]
        public ReferenceType FromType { get; set; }

        [Required]
        public string ToId { get; set; }

        [Required]
        public ReferenceType ToType { get; set; }

        public Association() { }
    }
}
