/*
 * Holds the set of part CAD ids recorded for one BIM area of a project's model. It also holds
 * change records carrying a create-assembly request, a single part-property modification, or both.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
    
    public class BIMAreaParts : Base
    {
        
        [Required]
        public string BIMAreaId { get; set; } = null;

        [Required]
        public string ProjectId { get; set; } = null;
        
        [Required]
        public string ModelId { get; set; } = null;

        
        /// <summary>
        /// A HashSet, so a CAD id is held at most once per area. The constructor makes sure it
        /// starts empty rather than null.
        /// </summary>
        public HashSet<string> PartCadIds { get; set; }


        public BIMAreaParts()
        {
            PartCadIds = new HashSet<string>();
        }
    }


    
    public class Change
    {
        public ChangeCreateAssembly CreateAssembly { get; set; }
        public ChangeModifyPartProperty ModifyPartProperty { get; set; }
    }

    
    public class ChangeCreateAssembly
    {
        public string Name { get; set; }
        /// <summary>
        /// Unlike an assembly's part set, this list keeps duplicates and order. It can only be
        /// filled in place, not replaced.
        /// </summary>
        public List<string> PartIds { get; private set; }

        public ChangeCreateAssembly()
        {
            PartIds = new List<string>();
        }
    }

    
    public class ChangeModifyPartProperty
    {
        public string PartId { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
