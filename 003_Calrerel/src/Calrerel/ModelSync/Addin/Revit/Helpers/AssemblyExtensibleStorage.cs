/*
 * Keeps two lists of assembly mappings that are read from and written to JSON. One list pairs
 * Revit and Stratus assembly CAD ids, and the other pairs Revit assembly names with their last
 * published names. Each Add method updates the entry that matches the Revit-side key or appends a
 * new one, so these methods never add a second entry for a key. Lookups scan the lists in order
 * and return an empty string when nothing matches. RemoveAllAssemblyMappings empties both lists
 * together.
 */
using Calrerel.ModelSync.CAD.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public class AssemblyExtensibleStorage
    {
        #region "Private Properties"
        /// <summary>
        /// JsonProperty lets Newtonsoft.Json include these private properties; this one is stored
        /// under the key "Assemblies", so renaming the property leaves the stored format unchanged.
        /// </summary>
        [JsonProperty("Assemblies")]
        private List<AssemblyCadIdMapping> _assemblyCadIdMappings { get; set; }
        /// <summary>
        /// With no explicit name given, the JSON key comes from the property name itself, so
        /// renaming this property changes the stored key.
        /// </summary>
        [JsonProperty]
        private List<AssemblyNameMapping> _assemblyNameMappings { get; set; }
        #endregion

        #region "Constructors"
        /// <summary>
        /// Both lists start empty, so the lookup and add methods can run on a new instance without
        /// null checks.
        /// </summary>
        public AssemblyExtensibleStorage()
        {
            _assemblyCadIdMappings = new List<AssemblyCadIdMapping>();
            _assemblyNameMappings = new List<AssemblyNameMapping>();
        }
        #endregion

        #region "Public Methods"
        /// <summary>
        /// Entries are matched on the Revit id only. Adding (R1, S2) after (R1, S1) leaves one
        /// entry, R1 to S2, while two different Revit ids may still share one Stratus id.
        /// </summary>
        public void AddAssemblyCadIdMapping(string revitAssemblyCadId, string stratusAssemblyCadId)
        {
            var assemblyCadIdMapping = _assemblyCadIdMappings.Find(x => x.RevitAssemblyCadId == revitAssemblyCadId);

            if (assemblyCadIdMapping != null)
            {
                if (assemblyCadIdMapping.StratusAssemblyCadId != stratusAssemblyCadId)
                {
                    assemblyCadIdMapping.StratusAssemblyCadId = stratusAssemblyCadId;
                }
            }
            else
            {
                _assemblyCadIdMappings.Add(new AssemblyCadIdMapping
                {
                    RevitAssemblyCadId = revitAssemblyCadId,
                    StratusAssemblyCadId = stratusAssemblyCadId
                });
            }
        }

        /// <summary>
        /// Calling Any on a null dictionary throws before the loop starts; an empty dictionary
        /// returns at once and leaves the list unchanged.
        /// </summary>
        public void AddAssemblyNameMappings(IDictionary<string, string> revitAssemblyNameToStratusLastPublishedAssemblyNameMap)
        {
            if (!revitAssemblyNameToStratusLastPublishedAssemblyNameMap.Any())
                return;

            foreach (var revitAssemblyNameToStratusLastPublishedAssemblyName in revitAssemblyNameToStratusLastPublishedAssemblyNameMap)
            {
                var revitAssemblyName = revitAssemblyNameToStratusLastPublishedAssemblyName.Key;
                var stratusLastPublishedAssemblyName = revitAssemblyNameToStratusLastPublishedAssemblyName.Value;

                // Entries are matched on the assembly name, so a name already paired with a
                // different published name has that entry updated in place.
                var assemblyNameMapping = _assemblyNameMappings.Find(x => x.AssemblyName == revitAssemblyName);

                if (assemblyNameMapping != null)
                {
                    if (assemblyNameMapping.StratusLastPublishedAssemblyName != stratusLastPublishedAssemblyName)
                    {
                        assemblyNameMapping.StratusLastPublishedAssemblyName = stratusLastPublishedAssemblyName;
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
        
        /// <summary>
        /// If several Revit ids map to this Stratus id, the first one in list order is returned; an
        /// unmatched id gives string.Empty rather than null.
        /// </summary>
        public string GetRevitAssemblyCadIdByStratusAssemblyCadId(string stratusAssemblyCadId)
        {
            var revitAssemblyCadId = string.Empty;
            var assemblyCadIdMapping = _assemblyCadIdMappings.Find(x => x.StratusAssemblyCadId == stratusAssemblyCadId);

            if (assemblyCadIdMapping != null)
                revitAssemblyCadId = assemblyCadIdMapping.RevitAssemblyCadId;

            return revitAssemblyCadId;
        }

        public string GetStratusAssemblyCadIdByRevitAssemblyCadId(string revitAssemblyCadId)
        {
            var stratusAssemblyCadId = string.Empty;
            var assemblyCadIdMapping = _assemblyCadIdMappings.Find(x => x.RevitAssemblyCadId == revitAssemblyCadId);

            if (assemblyCadIdMapping != null)
                stratusAssemblyCadId = assemblyCadIdMapping.StratusAssemblyCadId;

            return stratusAssemblyCadId;
        }

        /// <summary>
        /// Returns string.Empty when no entry has this name, which a caller cannot tell apart from
        /// a stored empty published name.
        /// </summary>
        public string GetStratusLastPublishedAssemblyName(string revitAssemblyName)
        {
            var stratusAssemblyCadId = string.Empty;
            var assemblyNameMapping = _assemblyNameMappings.Find(x => x.AssemblyName == revitAssemblyName);

            if (assemblyNameMapping != null)
                stratusAssemblyCadId = assemblyNameMapping.StratusLastPublishedAssemblyName;

            return stratusAssemblyCadId;
        }

        public void RemoveAllAssemblyMappings()
        {
            // The check only skips clearing lists that are already empty; both lists end up empty
            // either way.
            if (_assemblyCadIdMappings.Count > 0 || _assemblyNameMappings.Count > 0)
            {
                _assemblyCadIdMappings.Clear();
                _assemblyNameMappings.Clear();
            }
        }
        #endregion
    }
}
