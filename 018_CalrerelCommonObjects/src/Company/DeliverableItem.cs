/*
 * Stored item of a deliverable, optionally scoped to a model, order and BIM area. It carries part,
 * assembly and web id counts, an optional required date, a package category and its grouping
 * values.
 */
namespace Calrerel.Common.Objects.Company
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class DeliverableItem : Base
    {
        [Required]
        public string DeliverableId { get; set; }
        public string ModelId { get; set; }
        public string OrderId { get; set; }
        public string BimAreaId { get; set; }
        public int PartCount { get; set; }
        public int AssemblyCount { get; set; }
        public int WebIdCount { get; set; }
        public DateTime? RequiredDate { get; set; }
        public string PackageCategoryId { get; set; }

        public List<DeliverableGroup> Groups { get; set; }
    }
}
