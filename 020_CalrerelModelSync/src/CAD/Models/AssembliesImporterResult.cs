/*
 * Holds the outcome of an assembly import as collections keyed mostly by part or assembly CAD ids.
 * They split automatic from manual cases and new from updated assemblies, and sit beside conflict
 * lists and the import response package. Every collection starts empty rather than null, so
 * callers can add or enumerate without null checks.
 */
using Calrerel.ModelSync.Services.Models;
using System.Collections.Generic;

namespace Calrerel.ModelSync.CAD.Models
{
    public class AssembliesImporterResult
    {
        public List<AssemblyConflict> AssemblyConflicts { get; set; } = new List<AssemblyConflict>();
        public List<AssemblyNamingConflict> AssemblyNamingConflicts { get; set; } = new List<AssemblyNamingConflict>();
        public List<string> AutoPartCadIdsNotReassigned { get; set; } = new List<string>();
        /// <summary>
        /// Dictionary keys are unique: a second entry for the same part CAD id must go through the
        /// indexer, because Add would throw.
        /// </summary>
        public Dictionary<string, AssemblyCreationData> AutoPartCadIdToNewAssemblyDataMap { get; set; } = new Dictionary<string, AssemblyCreationData>();
        public Dictionary<string, AssemblyData> AutoUpdatePartCadIdToAssemblyDataMap { get; set; } = new Dictionary<string, AssemblyData>();
        public Dictionary<string, AssemblyCreationData> ManualPartCadIdToNewAssemblyDataMap { get; set; } = new Dictionary<string, AssemblyCreationData>();
        public Dictionary<string, AssemblyData> ManualUpdatePartCadIdToAssemblyDataMap { get; set; } = new Dictionary<string, AssemblyData>();

        public List<string> ManualPartCadIdsNotReassigned { get; set; } = new List<string>();
        public Dictionary<string, string> PartCadIdAddedAssemblyIdMap { get; set; } = new Dictionary<string, string>();
        public Dictionary<string, AssemblyData> RenamedAssemblyCadIdToAssemblyDataMap { get; set; } = new Dictionary<string, AssemblyData>();
        public Dictionary<string, string> RevitAssemblyNameToStratusLastPublishedAssemblyNameMap { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// The values are sets, so adding the same package name twice for one id keeps a single
        /// entry.
        /// </summary>
        public Dictionary<string, HashSet<string>> UpdatePartOrAssemblyCadIdToPackageNamesMap { get; set; } = new Dictionary<string, HashSet<string>>(); // key = PartCadId or AssemblyCadId, HashSet = List of PackageNames
        public ImportResponsePackage ImportResponsePackage { get; set; } = new ImportResponsePackage();
    }
}
