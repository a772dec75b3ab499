/*
 * Names one part property for a Grouping; the name is required.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master {
    public class GroupingField : Base {
        [Required]
        public string PropertyName { get; set; }
    }
}
