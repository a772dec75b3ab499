/*
 * Holds what an assemblies import reports back: the assembly and naming conflicts it met, the part
 * CAD ids that were not reassigned, and maps keyed by part or assembly CAD id. These maps record
 * new or updated assembly data per part, added assembly ids, renamed assemblies, Revit-to-Stratus
 * name pairs and the package names touched by updates.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Models;

public class AssembliesImporterResult
{
    /// <summary>
    /// Every collection starts empty rather than null, so callers can add to or enumerate any
    /// member without a null check unless a setter later assigns null.
    /// </summary>
    public AssembliesImporterResult()
    {
        AssemblyConflicts = new();
        AssemblyNamingConflicts = new();
        AutoPartCadIdsNotReassigned = new();
        AutoPartCadIdToNewAssemblyDataMap = new();
        AutoUpdatePartCadIdToAssemblyDataMap = new();
        ManualPartCadIdToNewAssemblyDataMap = new();
        ManualUpdatePartCadIdToAssemblyDataMap = new();
        ManualPartCadIdsNotReassigned = new();
        PartCadIdAddedAssemblyIdMap = new();
        RenamedAssemblyCadIdToAssemblyDataMap = new();
        RevitAssemblyNameToStratusLastPublishedAssemblyNameMap = new();
        UpdatePartOrAssemblyCadIdToPackageNamesMap = new();
        ImportResponsePackage = new ImportResponsePackage();
    }

    public List<AssemblyConflict> AssemblyConflicts { get; set; }
    public List<AssemblyNamingConflict> AssemblyNamingConflicts { get; set; }
    public List<string> AutoPartCadIdsNotReassigned { get; set; }
    public Dictionary<string, AssemblyCreationData> AutoPartCadIdToNewAssemblyDataMap { get; set; }
    public Dictionary<string, AssemblyData> AutoUpdatePartCadIdToAssemblyDataMap { get; set; }
    public Dictionary<string, AssemblyCreationData> ManualPartCadIdToNewAssemblyDataMap { get; set; }
    public Dictionary<string, AssemblyData> ManualUpdatePartCadIdToAssemblyDataMap { get; set; }
    public List<string> ManualPartCadIdsNotReassigned { get; set; }
    public Dictionary<string, string> PartCadIdAddedAssemblyIdMap { get; set; }
    public Dictionary<string, AssemblyData> RenamedAssemblyCadIdToAssemblyDataMap { get; set; }
    public Dictionary<string, string> RevitAssemblyNameToStratusLastPublishedAssemblyNameMap { get; set; }
    /// <summary>
    /// Each CAD id maps to a set, so adding the same package name twice for one id keeps a single
    /// entry.
    /// </summary>
    public Dictionary<string, HashSet<string>> UpdatePartOrAssemblyCadIdToPackageNamesMap { get; set; }
    public ImportResponsePackage ImportResponsePackage { get; set; }
}
