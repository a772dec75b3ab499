/*
 * Pairs a project with a role, plus whether that pair is selected.
 */
namespace Calrerel.Cloud.Objects
{
    public class ProjectAndRoleMap
    {
        public string ProjectId { get; set; }
        
        public string RoleId { get; set; }
        public bool IsSelected { get; set; }
    }
}
