/*
 * Describes a tracking status group identified by a required name.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class TrackingStatusGroup : Base
    {
        [Required]
        public string Name { get; set; }
    }
}
