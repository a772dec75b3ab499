/*
 * A branch with a required name and no other data of its own.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Branch : Base
    {
        [Required]
        public string Name { get; set; }

        public Branch() { }
    }
}
