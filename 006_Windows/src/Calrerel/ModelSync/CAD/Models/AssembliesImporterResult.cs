/*
 * Collects everything an assembly import produces: the conflicts and naming conflicts it found,
 * the part CAD ids it did not reassign, maps from part CAD ids to new or updated assembly data
 * (kept separately for auto and manual cases), renamed assemblies, name mappings, the package
 * names per updated item, and an ImportResponsePackage. The constructor creates each collection
 * empty and the response package new.
 */
using System.Collections.Generic;

using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Models
{
    public class AssembliesImporterResult
    {
        public List<AssemblyConflict> AssemblyConflicts { get; set; }
        public List<AssemblyNamingConflict> AssemblyNamingConflicts { get; set; }
        /// <summary>
        /// Plain lists, so nothing stops the same part CAD id from being added twice.
        /// </summary>
        public List<string> AutoPartCadIdsNotReassigned { get; set; }
        public Dictionary<string, AssemblyCreationData> AutoPartCadIdToNewAssemblyDataMap { get; set; }
        public Dictionary<string, AssemblyData> AutoUpdatePartCadIdToAssemblyDataMap { get; set; }
        public ImportResponsePackage ImportResponsePackage { get; set; }
        public Dictionary<string, AssemblyCreationData> ManualPartCadIdToNewAssemblyDataMap { get; set; }
        public Dictionary<string, AssemblyData> ManualUpdatePartCadIdToAssemblyDataMap { get; set; }
        public List<string> ManualPartCadIdsNotReassigned { get; set; }
        public Dictionary<string, string> PartCadIdAddedAssemblyIdMap { get; set; }
        public Dictionary<string, AssemblyData> RenamedAssemblyCadIdToAssemblyDataMap { get; set; }
        public Dictionary<string, string> RevitAssemblyNameToStratusLastPublishedAssemblyNameMap { get; set; }
        /// <summary>
        /// Each key maps to a set, so adding a package name that is already recorded for that part
        /// or assembly has no effect.
        /// </summary>
        public Dictionary<string, HashSet<string>> UpdatePartOrAssemblyCadIdToPackageNamesMap { get; set; }

        /// <summary>
        /// Every property starts non-null, so callers can add entries directly; the setters are
        /// public, though, so any of them can still be replaced later.
        /// </summary>
        public AssembliesImporterResult()
        {
            AssemblyConflicts = new List<AssemblyConflict>();
            AssemblyNamingConflicts = new List<AssemblyNamingConflict>();
            AutoPartCadIdsNotReassigned = new List<string>();
            AutoPartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();
            AutoUpdatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            ManualPartCadIdToNewAssemblyDataMap = new Dictionary<string, AssemblyCreationData>();
            ManualUpdatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            ManualPartCadIdsNotReassigned = new List<string>();
            PartCadIdAddedAssemblyIdMap = new Dictionary<string, string>();
            RenamedAssemblyCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            RevitAssemblyNameToStratusLastPublishedAssemblyNameMap = new Dictionary<string, string>();
            UpdatePartOrAssemblyCadIdToPackageNamesMap = new Dictionary<string, HashSet<string>>();
            ImportResponsePackage = new ImportResponsePackage();
        }
    }
}
