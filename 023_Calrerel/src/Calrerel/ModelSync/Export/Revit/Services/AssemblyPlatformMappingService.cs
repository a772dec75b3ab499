/*
 * Wraps the assembly mapping record kept by AssemblyPlatformMappingRepo. The count properties and
 * ClearExtensibleStorage call Get every time. Lookups instead go through a dictionary per assembly
 * type, built from the record on first use and then kept for the life of the service. That cache
 * is not rebuilt, so lookups made after ClearExtensibleStorage, or after the stored record
 * changes, still answer from dictionaries built earlier.
 */
using System.Collections.Generic;
using System.Linq;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Repositories;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class AssemblyPlatformMappingService
    {
        private readonly AssemblyPlatformMappingRepo assemblyPlatformMappingRepo;
        private Dictionary<AssemblyType, Dictionary<string, string>> assemblyElementIdCadIdMappingByType;

        public AssemblyPlatformMappingService(AssemblyPlatformMappingRepo assemblyPlatformMappingRepo)
        {
            this.assemblyPlatformMappingRepo = assemblyPlatformMappingRepo;
        }

        public int AssemblyCadIdMappingsCount => assemblyPlatformMappingRepo.Get().AssemblyCadIdMappings.Count;
        public int AssemblyNameMappingsCount => assemblyPlatformMappingRepo.Get().AssemblyNameMappings.Count;

        /// <summary>
        /// Both lists are cleared together, and Store runs only when at least one list was
        /// non-empty. Clearing an already empty record therefore writes nothing.
        /// </summary>
        public void ClearExtensibleStorage()
        {
            var assemblyPlatformMapping = assemblyPlatformMappingRepo.Get();

            if (assemblyPlatformMapping.AssemblyCadIdMappings.Count > 0 ||
                assemblyPlatformMapping.AssemblyNameMappings.Count > 0)
            {
                assemblyPlatformMapping.AssemblyCadIdMappings.Clear();
                assemblyPlatformMapping.AssemblyNameMappings.Clear();

                assemblyPlatformMappingRepo.Store(assemblyPlatformMapping);
            }
        }

        /// <summary>
        /// Builds the dictionary for one type lazily: it filters the stored mappings to that type
        /// and maps each Revit cad id to its Stratus cad id. ToDictionary throws if two mappings of
        /// the same type share a Revit cad id. A type with no mappings gets an empty dictionary,
        /// which is cached as well.
        /// </summary>
        private Dictionary<string, string> GetAssemblyElementIdCadIdMapping(AssemblyType assemblyType)
        {
            if (assemblyElementIdCadIdMappingByType == null)
            {
                assemblyElementIdCadIdMappingByType = new Dictionary<AssemblyType, Dictionary<string, string>>();
            }

            if (!assemblyElementIdCadIdMappingByType.ContainsKey(assemblyType))
            {
                var assemblyPlatformMapping = assemblyPlatformMappingRepo.Get();
                assemblyElementIdCadIdMappingByType[assemblyType] = assemblyPlatformMapping
                .AssemblyCadIdMappings
                .Where(x => x.AssemblyType == assemblyType)
                .ToDictionary(x => x.RevitAssemblyCadId, x => x.StratusAssemblyCadId);
            }

            return assemblyElementIdCadIdMappingByType[assemblyType];
        }

        /// <summary>
        /// Returns false, with assemblyCadId null, when the element id has no mapping for the given
        /// type.
        /// </summary>
        public bool TryGetAssemblyCadIdMapping(string elementId, AssemblyType assemblyType, out string assemblyCadId)
        {
            return GetAssemblyElementIdCadIdMapping(assemblyType).TryGetValue(elementId, out assemblyCadId);
        }
    }
}
