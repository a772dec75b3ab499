using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Pipeline.Models
{
    // The model being published or imported, shared (singleton) by the services of one run;
    // written from what its callers set and read.
    public class CurrentModelContext
    {
        public string Bim { get; set; }

        public string Bim360UserId { get; set; }

        public Category Category { get; set; }

        public Company Company { get; set; }

        public string DesktopPlatform { get; set; }

        public IEnumerable<string> ExistingPublishedReferencesToInclude { get; set; }

        public HashSet<string> IncludedReferenceFiles { get; set; } = new HashSet<string>();

        public bool IsPackage { get; set; }

        public bool IsPublishWithoutFabricationDb { get; set; }

        public int JobId { get; set; }

        public int LastActivityDefinitionId { get; set; }

        public int LastActivityEventId { get; set; }

        public int LocaleId { get; set; }

        public string ModelFabConfigId { get; set; }

        public string ModelId { get; set; }

        public string ModelName { get; set; }

        public string PackageDescription { get; set; }

        public string PackageName { get; set; }

        public string PackageNumber { get; set; }

        public Project Project { get; set; }

        public User User { get; set; }

        public int ValrelioModelVersionId { get; set; }

        public int ValrelioModelVersionNumber { get; set; }
    }
}
