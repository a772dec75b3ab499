/*
 * Holds two lists that link Revit assemblies to their counterparts and is serialized to JSON as
 * one unit. Cad-id mappings are upserted by Revit cad id and looked up in reverse by the other
 * side's cad id, with a fixed type priority breaking ties. Name mappings are upserted by the last
 * published name. An AssemblyType of Unknown acts as a wildcard in both the cad-id upsert and the
 * cad-id lookup.
 */
using System.Collections.Generic;
using System.Linq;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Addin.Revit.Helpers;

/// <summary>
/// Only members marked JsonProperty are written. The cad-id list goes under the JSON name
/// "Assemblies" and the name list under its own property name.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
public class AssemblyExtensibleStorage
{
    [JsonProperty("Assemblies")]
    private List<AssemblyCadIdMapping> _assemblyCadIdMappings { get; set; }

    [JsonProperty]
    private List<AssemblyNameMapping> _assemblyNameMappings { get; set; }

    /// <summary>
    /// A new instance starts with two empty lists, so the Add and Get methods can search them
    /// straight away.
    /// </summary>
    public AssemblyExtensibleStorage()
    {
        _assemblyCadIdMappings = new List<AssemblyCadIdMapping>();
        _assemblyNameMappings = new List<AssemblyNameMapping>();
    }

    /// <summary>
    /// Overwrites an entry that has the same Revit cad id and whose type is either the requested
    /// one or Unknown; this upgrades an Unknown entry to the given type. For example, (R1, S1,
    /// Unknown) plus a call with (R1, S2, RevitParameter) becomes (R1, S2, RevitParameter). A call
    /// with Unknown matches only Unknown entries, so a typed entry for the same id gets a second,
    /// Unknown entry added beside it.
    /// </summary>
    public void AddAssemblyCadIdMapping(string revitAssemblyCadId, string stratusAssemblyCadId, AssemblyType assemblyType = AssemblyType.Unknown)
    {
        var assemblyCadIdMapping = _assemblyCadIdMappings.Find(x => x.RevitAssemblyCadId == revitAssemblyCadId && (x.AssemblyType == assemblyType || x.AssemblyType == AssemblyType.Unknown));
        if (assemblyCadIdMapping != null)
        {
            assemblyCadIdMapping.StratusAssemblyCadId = stratusAssemblyCadId;
            assemblyCadIdMapping.AssemblyType = assemblyType;
        }
        else
        {
            _assemblyCadIdMappings.Add(new AssemblyCadIdMapping
            {
                RevitAssemblyCadId = revitAssemblyCadId,
                StratusAssemblyCadId = stratusAssemblyCadId,
                AssemblyType = assemblyType,
            });
        }
    }
    
    /// <summary>
    /// Keys on the last published name, not on the Revit name. An existing entry for that published
    /// name gets its Revit name replaced; otherwise a new entry is added. A null map throws from
    /// Any.
    /// </summary>
    public void AddAssemblyNameMappings(IDictionary<string , string> revitAssemblyNameToStratusLastPublishedAssemblyNameMap)
    {
        if (!revitAssemblyNameToStratusLastPublishedAssemblyNameMap.Any()) return; 
        foreach (var entry in revitAssemblyNameToStratusLastPublishedAssemblyNameMap)
        {
            var revitAssemblyName = entry.Key;
            var stratusLastPublishedAssemblyName = entry.Value;
            var assemblyNameMapping = _assemblyNameMappings.Find( x => x.StratusLastPublishedAssemblyName == stratusLastPublishedAssemblyName );
            if ( assemblyNameMapping != null )
            {
                if ( assemblyNameMapping.AssemblyName != revitAssemblyName )
                {
                    assemblyNameMapping.AssemblyName = revitAssemblyName;
                }
            }
            else
            {
                _assemblyNameMappings.Add( new AssemblyNameMapping
                {
                    AssemblyName = revitAssemblyName,
                    StratusLastPublishedAssemblyName = stratusLastPublishedAssemblyName
                } );
            }
        }
    }

    /// <summary>
    /// Returns an empty string when no mapping matches.
    /// </summary>
    public string GetRevitAssemblyCadIdByStratusAssemblyCadId(string stratusAssemblyCadId, AssemblyType assemblyType = AssemblyType.Unknown)
    {
        var revitAssemblyCadId = string.Empty;
        var assemblyCadIdMappings = _assemblyCadIdMappings.Where(x =>
                x.StratusAssemblyCadId == stratusAssemblyCadId &&
                (x.AssemblyType == assemblyType || x.AssemblyType == AssemblyType.Unknown))
            .ToList();
        if (assemblyCadIdMappings.Count == 1)
        {
            revitAssemblyCadId = assemblyCadIdMappings[0].RevitAssemblyCadId;
        }
        else if (assemblyCadIdMappings.Count > 1)
        {
            foreach (var at in _assemblyTypePriority)
            {
                var assemblyCadIdMapping = assemblyCadIdMappings.Find(x => x.AssemblyType == at);
                if (assemblyCadIdMapping != null)
                {
                    revitAssemblyCadId = assemblyCadIdMapping.RevitAssemblyCadId;
                    break;
                }
            }
        }
        return revitAssemblyCadId;
    }

    /// <summary>
    /// Types earlier in this list win when several mappings match. A type missing from this list is
    /// returned only when it is the single match.
    /// </summary>
    private static readonly List<AssemblyType> _assemblyTypePriority
        = new()
        {
            AssemblyType.RevitCustomMark,
            AssemblyType.RevitHangerWorks,
            AssemblyType.RevitNestedFamily,
            AssemblyType.RevitParameter,
            AssemblyType.RevitAssembly,
            AssemblyType.Unknown
        };
}
