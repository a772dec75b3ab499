/*
 * A project role type with a name, a sequence used for ordering, a visibility flag and the set of
 * feature claims it allows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    public class ProjectRoleType : Base
    {
        public const string NotFound = "Missing Role Type";

        public SortedSet<string> AllowedApplicationFeatureClaims { get; private set; }
        [Required]
        public string Name { get; set; }
        public int Sequence { get; set; }
        public bool IsVisible { get; set; }

        public ProjectRoleType()
        {
            // The SortedSet keeps the claims unique and ordered by the default string comparer.
            AllowedApplicationFeatureClaims = new SortedSet<string>();
        }

        public bool IsProjectAdmin()
        {
            // Exact, case-sensitive match on the name, so "project admin" returns false.
            return Name == "Project Admin";
        }
    }
}
