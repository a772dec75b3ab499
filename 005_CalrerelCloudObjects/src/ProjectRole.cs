/*
 * Assigns a user a role type on a project; ProjectRoleAggregate repeats the same three required
 * ids in a separate type and adds a required Name.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ProjectRole : Base
    {
        [Required]
        public string ProjectId { get; set; }
        [Required]
        public string UserId { get; set; }
        [Required]
        public string ProjectRoleTypeId { get; set; }
    }

    public class ProjectRoleAggregate : Base
    {
        [Required]
        public string ProjectId { get; set; }
        [Required]
        public string UserId { get; set; }
        [Required]
        public string ProjectRoleTypeId { get; set; }
        [Required]
        public string Name { get; set; }
    }
}
