/*
 * Identifies a model by company, project and model ids plus an optional package id. The copy
 * constructor turns a null source, or null ids, into empty strings. Equals compares all four ids
 * ordinally. HasValue needs the first three to be non-blank, and IsPackage also needs a package
 * id.
 */
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.CAD.Models
{
    public class StratusModelStamp : IEquatable<StratusModelStamp>
    {
        public StratusModelStamp()
        {

        }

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

        public bool Equals(StratusModelStamp other)
        {
          // A null other compares each id with null, so it equals only a stamp whose four ids are
          // null, such as one built by the parameterless constructor.
          return  CompanyId == other?.CompanyId && ModelId == other?.ModelId && PackageId == other?.PackageId && ProjectId == other?.ProjectId;
             
        }

        public bool HasValue()
        {
            // Whitespace-only ids count as missing, so a CompanyId of " " makes this false.
            return !string.IsNullOrWhiteSpace(CompanyId) && !string.IsNullOrWhiteSpace(ProjectId) && !string.IsNullOrWhiteSpace(ModelId);
        }

        public bool IsPackage()
        {
            return HasValue() && !string.IsNullOrWhiteSpace(PackageId);
        }
    }
}
