/*
 * Orders job metadata by comparing one string per record, built from company, project and user
 * display names, with the culture-sensitive string CompareTo.
 */
using Calrerel.Common.Objects.StratusCAD.SQL;
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Helpers
{
    public class JobMetadataComparator : IComparer<JobMetadata>
    {
        public int Compare(JobMetadata metadata1, JobMetadata metadata2)
        {
            // The parts are joined with no separator, so "AB"+"C" and "A"+"BC" compare equal.
            var name1 = metadata1.CompanyName + metadata1.ProjectName + metadata1.UserDisplayName;
            var name2 = metadata2.CompanyName + metadata2.ProjectName + metadata2.UserDisplayName;

            return name1.CompareTo(name2);
        }
    }
}
