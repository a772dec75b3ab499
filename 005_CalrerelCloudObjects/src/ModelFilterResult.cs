/*
 * Holds a filter result keyed by model, view and filter IDs, all three required; the constructor
 * creates an empty FilterInfo so Result starts non-null.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects {
    public class ModelFilterResult : Base {
        [Required]
        public string ModelId { get; set; }
        [Required]
        public string ViewId { get; set; }
        [Required]
        public string FilterId { get; set; }
        public FilterInfo Result { get; set; }

        public ModelFilterResult() : base() {
            Result = new FilterInfo();
        }
    }
}
