/*
 * Company, project, model and optional package ids with completeness and equality checks.
 */
using System;

namespace Calrerel.ModelSync.CAD.Models
{
    /// <summary>
    /// Class for reading data from model stamp
    /// </summary>
    public class StratusModelStamp : IEquatable<StratusModelStamp>
    {
        public StratusModelStamp()
        {
        }

        /// <summary>
        /// A null source or null fields become empty strings, so the copy never holds null ids.
        /// </summary>
        public StratusModelStamp(StratusModelStamp other)
        {
            CompanyId = other?.CompanyId ?? string.Empty;
            ModelId = other?.ModelId ?? string.Empty;
            PackageId = other?.PackageId ?? string.Empty;
            ProjectId = other?.ProjectId ?? string.Empty;
        }

        public string CompanyId { get; set; }
        public string ModelId { get; set; }
        public string PackageId { get; set; }
        public string ProjectId { get; set; }

        /// <summary>
        /// Compares all four ids by ordinal string equality; against null, true only when all four
        /// ids here are null.
        /// </summary>
        public bool Equals(StratusModelStamp other)
        {
            return (CompanyId == other?.CompanyId && ModelId == other?.ModelId &&
                   PackageId == other?.PackageId && ProjectId == other?.ProjectId);

        }

        /// <summary>
        /// Company, project and model ids must be non-blank; the package id plays no part.
        /// </summary>
        public bool HasValue()
        {
            return (!string.IsNullOrWhiteSpace(CompanyId) && !string.IsNullOrWhiteSpace(ProjectId) && !string.IsNullOrWhiteSpace(ModelId));
        }

        public bool IsPackage()
        {
            return HasValue() && !string.IsNullOrWhiteSpace(PackageId);
        }
    }
}
