/*
 * Copies, compares and checks the four ids that stamp a model.
 */
using System;

namespace Calrerel.ModelSync.CAD.Models
{
    public partial class StratusModelStamp : IEquatable<StratusModelStamp>
    {
        /// <summary>
        /// Copying from null gives a stamp with four empty strings. That stamp is not Equal to one
        /// whose ids are null.
        /// </summary>
        public StratusModelStamp(StratusModelStamp? other)
        {
            this.CompanyId = other?.CompanyId ?? String.Empty;
            this.ModelId = other?.ModelId ?? String.Empty;
            this.PackageId = other?.PackageId ?? String.Empty;
            this.ProjectId = other?.ProjectId ?? String.Empty;
        }
        /// <summary>
        /// Compares all four ids ordinally and case-sensitively. A null other matches only a stamp
        /// whose four ids are all null.
        /// </summary>
        public bool Equals(StratusModelStamp? other)
        {
            return CompanyId == other?.CompanyId &&
                ModelId == other?.ModelId &&
                PackageId == other?.PackageId &&
                ProjectId == other?.ProjectId;
        }
        /// <summary>
        /// PackageId is not required here; only company, project and model must be non-blank.
        /// </summary>
        public bool HasValue()
        {
            return
                !string.IsNullOrWhiteSpace(this.CompanyId) &&
                !string.IsNullOrWhiteSpace(this.ProjectId) &&
                !string.IsNullOrWhiteSpace(this.ModelId);
        }
    }
}
