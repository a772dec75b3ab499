/*
 * Holds, for one company and project, a set of feature claim strings; the HashSet keeps out
 * duplicates.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class UserApplicationFeatureClaim
    {
        public string CompanyId { get; set; }
        public string ProjectId { get; set; }
        public HashSet<string> FeatureClaims { get; set; }
    }
}
