/*
 * Named deliverable definition that references a filter and a grouping by id, with a flag for
 * considering areas.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.ComponentModel.DataAnnotations;

    public class DeliverableDefinition : Base
    {
        [Required]
        public string Name { get; set; }
        public string FilterId { get; set; }
        public string GroupingId { get; set; }
        public bool ConsiderAreas { get; set; }
    }
}
