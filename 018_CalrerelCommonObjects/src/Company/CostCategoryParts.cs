/*
 * Stores the set of part CAD ids assigned to one cost category within a project and model.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using global::Calrerel.Common.Core.Helpers;
    using MongoDB.Bson.Serialization.Attributes;

    // for remembering part ids in an CostCategory
    public class CostCategoryParts : Base
    {
        [Required]
        public string CostCategoryId { get; set; }
        [Required]
        public string ProjectId { get; set; }
        [Required]
        public string ModelId { get; set; }
        /// <summary>
        /// Being a set, adding the same CAD id twice keeps a single entry; the constructor starts
        /// it empty.
        /// </summary>
        public HashSet<string> PartCadIds { get; set; }

        public CostCategoryParts()
        {
            PartCadIds = new HashSet<string>();
        }
    }
}
