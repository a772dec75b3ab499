/*
 * Named grid definition belonging to a model; both fields are required.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.ComponentModel.DataAnnotations;

    public class GridDefinition : Base
    {
        [Required]
        public string ModelId { get; set; }
        [Required]
        public string Name { get; set; }
    }
}
