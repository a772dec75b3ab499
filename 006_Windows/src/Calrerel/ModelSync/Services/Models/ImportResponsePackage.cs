using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Package of account data needed for Revit plugin to continue with publishing model.
    /// </summary>
    public class ImportResponsePackage
    {
        /// <summary>
        /// All collections start empty, so HasData is false for a fresh instance.
        /// </summary>
        public ImportResponsePackage()
        {
            AssemblyIdCadIdMap = new Dictionary<string, string>();
            AssemblyIdLastPublishNameMap = new Dictionary<string, string>();
            AssemblyIdsWithUnpublishedChanges = new List<string>();
            // A value may be null per the member's description, but the entry still counts toward
            // Count and HasData.
            PartCadIdRemovedAssemblyIdMap = new Dictionary<string, string>();
            PartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();
            PartCadIdAddedAssemblyIdMap = new Dictionary<string, string>();
            // Setting this explicitly matches the bool default, and HasData never looks at it.
            UseAssemblyParameterName = false;
        }
        /// <summary>
        /// Map of cached assembly record id to cad id.
        /// </summary>
        public Dictionary<string, string> AssemblyIdCadIdMap { get; set; }
        /// <summary>
        /// Map of cached assembly record id to last publish name.
        /// </summary>
        public Dictionary<string, string> AssemblyIdLastPublishNameMap { get; set; }
        /// <summary>
        /// List of cached assembly record ids that have unpublished changes from the last publish.
        /// </summary>
        public List<string> AssemblyIdsWithUnpublishedChanges { get; set; }
        /// <summary>
        /// Map of part cad id to removed assembly record id. If the part is assigned to a new assembly the assembly record id will be null. 
        /// If the part was assigned to an assembly, the cached assembly record id will populate.
        /// </summary>
        public Dictionary<string, string> PartCadIdRemovedAssemblyIdMap { get; set; }

        /// <summary>
        /// Map of part cad id to added assembly record id.
        /// </summary>
        public Dictionary<string, string> PartCadIdAddedAssemblyIdMap { get; set; }

        /// <summary>
        /// Map of part cad id to placeholder for new assembly record data to be sent to be created.
        /// For new assemblies that need to have their CAD id/name updated from the client
        /// </summary>
        public Dictionary<string, AssemblyCreationData> PartCadIdToNewAssemblyDataMap { get; set; }

        /// <summary>
        /// Revit USA only, Indicates if assembly name field should be suffixed with parameter value from Assemblr parameter. Always been false in import cloud
        /// </summary>
        public bool UseAssemblyParameterName { get; set; }

        /// <summary>
        /// Helper method to check if there is data from the import web service 
        /// </summary>
        public bool HasData()
        {
            // HasData is true as soon as any of the six collections is non-null with at least one
            // entry. A collection set to null by deserialization counts as empty. For example, a
            // single entry in PartCadIdAddedAssemblyIdMap alone gives true.
            var result = false;
            // The else-if chain stops at the first non-empty collection, so reordering the checks
            // does not change the result.
            if (AssemblyIdCadIdMap != null && AssemblyIdCadIdMap.Count > 0)
            {
                result = true;
            }
            else if (AssemblyIdLastPublishNameMap != null && AssemblyIdLastPublishNameMap.Count > 0)
            {
                result = true;
            }
            else if (AssemblyIdsWithUnpublishedChanges != null && AssemblyIdsWithUnpublishedChanges.Count > 0)
            {
                result = true;
            }
            else if (PartCadIdRemovedAssemblyIdMap != null && PartCadIdRemovedAssemblyIdMap.Count > 0)
            {
                result = true;
            }
            else if (PartCadIdToNewAssemblyDataMap != null && PartCadIdToNewAssemblyDataMap.Count > 0)
            {
                result = true;
            }
            else if (PartCadIdAddedAssemblyIdMap != null && PartCadIdAddedAssemblyIdMap.Count > 0)
            {
                result = true;
            }

            return result;
        }
    }

    /// <summary>
    /// When new assemblies are found in the publish list and don't look like the platform is already aware of them in fuzzy matching,
    /// then the platform creates a placeholder assembly with some simple data until the customer updates the web client with more information.
    /// </summary>
    public class AssemblyCreationData
    {
        /// <summary>
        /// convenience constructor to quickly add data to this collection.
        /// </summary>
        /// <param name="cadId"></param>
        /// <param name="name"></param>
        public AssemblyCreationData(string cadId, string name)
        {
            // This is the only constructor. Newtonsoft therefore calls it on deserialize, matching
            // the JSON properties CadId and Name to the parameters by name without regard to case.
            CadId = cadId;
            Name = name;
        }

        /// <summary>
        /// CAD ID in full, not normalized, with cad sheet specifier (POS/POS)
        /// </summary>
        public string CadId { get; set; }
        /// <summary>
        /// Always show the user the full name set (Cad Id & Name)
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Both part lists start empty, and HasUnpublishedChanges starts false.
    /// </summary>
    internal class AssemblyUpdateData
    {
        public AssemblyUpdateData()
        {
            PartCadIdsToAdd = new List<string>();
            PartCadIdsToRemove = new List<string>();
            HasUnpublishedChanges = false;
        }

        public string AssemblyId { get; set; }
        public string AssemblyCadId { get; set; }
        public string LastPublishedName { get; set; }
        public List<string> PartCadIdsToAdd { get; set; }
        public List<string> PartCadIdsToRemove { get; set; }
        public bool HasUnpublishedChanges { get; set; }
    }

    /// <summary>
    /// Details about the publishing web service results.
    /// </summary>
    public class ImportResponsePackageResult
    {
        public ImportResponsePackageResult()
        {
            // ErrorMessages starts empty rather than null, so callers can append to it or test its
            // length directly.
            ErrorMessages = string.Empty;
        }

        /// <summary>
        /// Flag indicating if the publishing import data was a success or not.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public bool Success { get; set; }

        /// <summary>
        /// Error messages
        /// </summary>
        public string ErrorMessages { get; set; }
    }
}
