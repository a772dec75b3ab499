/*
 * Describes a task category with a required name and an optional code and color.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class TaskCategory : Base
    {
        [Required]
        public string Name { get; set; }
        public string Code { get; set; }
        public string Color { get; set; }
    }
}
