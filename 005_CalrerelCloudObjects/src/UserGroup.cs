using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A group of users sharing one project role type.
    /// </summary>
    public class UserGroup : Base
    {
        /// <summary>
        /// Gets or sets the name
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the project role type identifier
        /// </summary>
        [Required]
        public string ProjectRoleTypeId { get; set; }

        public List<string> UserIds { get; private set; }

        public bool AddToNewProjects { get; set; }

        public string BranchId { get; set; }

        /// <summary>
        /// UserIds is never null after construction.
        /// </summary>
        public UserGroup()
        {
            UserIds = new List<string>();
        }
    }
}
