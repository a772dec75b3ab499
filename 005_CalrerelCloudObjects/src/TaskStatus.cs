/*
 * Describes a task status with a required name and a sequence number.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class TaskStatus : Base
    {
        [Required]
        public string Name { get; set; }
        public int SequenceNumber { get; set; }
    }
}
