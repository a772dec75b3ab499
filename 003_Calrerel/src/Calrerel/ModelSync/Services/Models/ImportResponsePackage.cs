/*
 * Response data returned by an import. It maps assembly ids to CAD ids and last-published names,
 * records part CAD ids moved into or out of assemblies, lists new assemblies to create, and holds
 * an assembly-name flag. AssemblyCreationData and AssemblyUpdateData describe a single assembly
 * creation or update.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    public class ImportResponsePackage
    {
        /// <summary>
        /// All collections start empty and the flag starts false, so a freshly built package
        /// reports no data.
        /// </summary>
        public ImportResponsePackage()
        {
            AssemblyIdCadIdMap = new Dictionary<string, string>();
            AssemblyIdLastPublishNameMap = new Dictionary<string, string>();
            AssemblyIdsWithUnpublishedChanges = new List<string>();
            PartCadIdRemovedAssemblyIdMap = new Dictionary<string, string>();
            PartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();
            PartCadIdAddedAssemblyIdMap = new Dictionary<string, string>();
            UseAssemblyParameterName = false;
        }

        public Dictionary<string, string> AssemblyIdCadIdMap { get; set; }
        public Dictionary<string, string> AssemblyIdLastPublishNameMap { get; set; }
        public List<string> AssemblyIdsWithUnpublishedChanges { get; set; }
        public Dictionary<string, string> PartCadIdRemovedAssemblyIdMap { get; set; }
        public Dictionary<string, string> PartCadIdAddedAssemblyIdMap { get; set; }
        public Dictionary<string, AssemblyCreationData> PartCadIdToNewAssemblyDataMap { get; set; }
        public bool UseAssemblyParameterName { get; set; }

        /// <summary>
        /// True as soon as any one of the six collections is non-null and has at least one entry. A
        /// null collection counts as empty. For example, one entry in PartCadIdAddedAssemblyIdMap
        /// alone gives true. UseAssemblyParameterName is not checked, so setting it alone still
        /// gives false.
        /// </summary>
        public bool HasData()
        {
            return
                false ||
                (AssemblyIdCadIdMap != null && AssemblyIdCadIdMap.Count > 0) ||
                (AssemblyIdLastPublishNameMap != null && AssemblyIdLastPublishNameMap.Count > 0) ||
                (AssemblyIdsWithUnpublishedChanges != null && AssemblyIdsWithUnpublishedChanges.Count > 0) ||
                (PartCadIdRemovedAssemblyIdMap != null && PartCadIdRemovedAssemblyIdMap.Count > 0) ||
                (PartCadIdToNewAssemblyDataMap != null && PartCadIdToNewAssemblyDataMap.Count > 0) ||
                (PartCadIdAddedAssemblyIdMap != null && PartCadIdAddedAssemblyIdMap.Count > 0);
        }
    }

    public class AssemblyCreationData
    {
        public string CadId { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// The only constructor, so both values must be supplied when creating an instance.
        /// </summary>
        public AssemblyCreationData(string cadId, string name)
        {
            this.CadId = cadId;
            this.Name = name;
        }
    }

    class AssemblyUpdateData
    {
        public string AssemblyId { get; set; }
        public string AssemblyCadId { get; set; }
        public string LastPublishedName { get; set; }
        public List<string> PartCadIdsToAdd { get; set; }
        public List<string> PartCadIdsToRemove { get; set; }
        public bool HasUnpublishedChanges { get; set; }

        /// <summary>
        /// Both part lists start empty, not null, so callers can add to them directly. The
        /// unpublished-changes flag starts false.
        /// </summary>
        public AssemblyUpdateData()
        {
            this.PartCadIdsToAdd = new List<string>();
            this.PartCadIdsToRemove = new List<string>();
            this.HasUnpublishedChanges = false;
        }
    }
}
