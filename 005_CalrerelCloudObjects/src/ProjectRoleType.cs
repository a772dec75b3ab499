/*
 * Describes a project role by name, order and visibility, with a sorted, duplicate-free set of
 * allowed feature claims that callers can fill but cannot replace.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ProjectRoleType : Base
    {
        public const string NotFound = "Missing Role Type";

        [Required]
        public string Name { get; set; }

        public SortedSet<string> AllowedApplicationFeatureClaims { get; private set; }

        public int Sequence { get; set; }

        public bool IsVisible { get; set; }

        public ProjectRoleType()
        {
            AllowedApplicationFeatureClaims = new SortedSet<string>();
        }

        public bool IsProjectAdmin()
        {
            // This is an exact, case-sensitive match, so "project admin" is not treated as the
            // admin role.
            return Name == "Project Admin";
        }
    }
}
