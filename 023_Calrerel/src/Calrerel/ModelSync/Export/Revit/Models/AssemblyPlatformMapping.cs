/*
 * Holds two lists, CAD-id mappings and name mappings, that are serialized with Newtonsoft.Json.
 * The constructor creates both lists empty, so neither is null after construction.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.CAD.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Export.Revit.Models
{
    class AssemblyPlatformMapping
    {
        public AssemblyPlatformMapping()
        {
            AssemblyCadIdMappings = new List<AssemblyCadIdMapping>();
            AssemblyNameMappings = new List<AssemblyNameMapping>();
        }

        /// <summary>
        /// This list serializes under the JSON key "Assemblies", so renaming the property does not
        /// change the stored format.
        /// </summary>
        [JsonProperty("Assemblies")]
        public List<AssemblyCadIdMapping> AssemblyCadIdMappings { get; private set; }

        [JsonProperty]
        public List<AssemblyNameMapping> AssemblyNameMappings { get; private set; }
    }
}
