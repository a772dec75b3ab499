/*
 * Keeps two lookup tables that link Revit assemblies to their counterparts in an external model:
 * one matched by CAD id plus assembly type, the other by last-published name. Both lists are
 * private and are stored only through JSON serialization. Adding a mapping updates a matching row
 * instead of duplicating it. When a lookup matches several rows, it picks one by a fixed type
 * priority.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    /// <summary>
    /// Opt-in serialization writes only members marked JsonProperty, so both private lists are
    /// included and the static priority list is not; the CAD id list uses the key Assemblies.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AssemblyExtensibleStorage
    {
        [JsonProperty("Assemblies")]
        private List<AssemblyCadIdMapping> _assemblyCadIdMappings { get; set; }
        [JsonProperty]
        private List<AssemblyNameMapping> _assemblyNameMappings { get; set; }

        /// <summary>
        /// Tie-break order for lookups that match more than one row: the first type here with a
        /// match wins, and Unknown is tried last.
        /// </summary>
        private static readonly List<AssemblyType> _assemblyTypePriority = new List<AssemblyType>()
        {
            AssemblyType.RevitCustomMark,
            AssemblyType.RevitHangerWorks,
            AssemblyType.RevitNestedFamily,
            AssemblyType.RevitParameter,
            AssemblyType.RevitAssembly,
            AssemblyType.Unknown,
        };

        /// <summary>
        /// Starting with empty lists means a JSON object that lacks either key still yields a
        /// usable, empty table.
        /// </summary>
        public AssemblyExtensibleStorage()
        {
            _assemblyCadIdMappings = new List<AssemblyCadIdMapping>();
            _assemblyNameMappings = new List<AssemblyNameMapping>();
        }

        /// <summary>
        /// A row matches on Revit id when its type equals the given one or is Unknown, so an
        /// Unknown row is upgraded in place. For example, with (R1, S1, Unknown) stored, adding
        /// (R1, S2, RevitParameter) rewrites that row, and then adding (R1, S3, RevitAssembly)
        /// appends a new one. Passing Unknown matches only Unknown rows.
        /// </summary>
        public void AddAssemblyCadIdMapping(string revitAssemblyCadId, string stratusAssemblyCadId, AssemblyType assemblyType = AssemblyType.Unknown)
        {
            var mapping = _assemblyCadIdMappings.Find(x => x.RevitAssemblyCadId == revitAssemblyCadId && (x.AssemblyType == assemblyType || x.AssemblyType == AssemblyType.Unknown));

            if (mapping != null)
            {
                mapping.StratusAssemblyCadId = stratusAssemblyCadId;
                mapping.AssemblyType = assemblyType;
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

        public void AddAssemblyNameMappings(IDictionary<string, string> revitAssemblyNameToStratusLastPublishedAssemblyNameMap)
        {
            if (!revitAssemblyNameToStratusLastPublishedAssemblyNameMap.Any())
            {
                return;
            }

            foreach (var item in revitAssemblyNameToStratusLastPublishedAssemblyNameMap)
            {
                var revitAssemblyName = item.Key;
                var stratusLastPublishedAssemblyName = item.Value;

                // Rows are keyed by the published name, so if two dictionary entries share a
                // value, the one enumerated last decides the Revit name.
                var mapping = _assemblyNameMappings.Find(x => x.StratusLastPublishedAssemblyName == stratusLastPublishedAssemblyName);

                if (mapping != null)
                {
                    if (mapping.AssemblyName != revitAssemblyName)
                    {
                        mapping.AssemblyName = revitAssemblyName;
                    }
                }
                else 
                {
                    _assemblyNameMappings.Add(new AssemblyNameMapping
                    {
                        AssemblyName = revitAssemblyName,
                        StratusLastPublishedAssemblyName = stratusLastPublishedAssemblyName
                    });
                }
            }
        }

        public string GetRevitAssemblyCadIdByStratusAssemblyCadId(string stratusAssemblyCadId, AssemblyType assemblyType = AssemblyType.Unknown)
        {
            var revitAssemblyCadId = string.Empty;
            // Unknown rows match any requested type; an empty string comes back when nothing
            // matches.
            var mappings = _assemblyCadIdMappings.Where(x => x.StratusAssemblyCadId == stratusAssemblyCadId && (x.AssemblyType == assemblyType || x.AssemblyType == AssemblyType.Unknown)).ToList();

            if (mappings.Count == 1)
            {
                revitAssemblyCadId = mappings[0].RevitAssemblyCadId;
            }
            else if (mappings.Count > 1)
            {
                // For example, rows (R1, S1, Unknown) and (R2, S1, RevitParameter) both match a
                // query for S1 with RevitParameter; the loop reaches RevitParameter before Unknown
                // and returns R2. Among rows of the same type, the earliest added wins.
                foreach (var at in _assemblyTypePriority)
                {
                    var mapping = mappings.Find(x => x.AssemblyType == at);

                    if (mapping != null)
                    {
                        revitAssemblyCadId = mapping.RevitAssemblyCadId;
                        break;
                    }
                }
            }

            return revitAssemblyCadId;
        }
    }
}
