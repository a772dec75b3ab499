/*
 * Empties the stored assembly name mappings. It reads the mapping through the repository and, only
 * when one exists and holds at least one entry, clears the collection and writes it back through
 * the same repository.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Repositories;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    internal class AssemblyPlatformMappingService
    {
        private readonly AssemblyPlatformMappingRepo assemblyPlatformMappingRepo;

        public AssemblyPlatformMappingService(AssemblyPlatformMappingRepo assemblyPlatformMappingRepo)
        {
            this.assemblyPlatformMappingRepo = assemblyPlatformMappingRepo;
        }

        public void ClearExtensibleStorage()
        {
            if (assemblyPlatformMappingRepo.TryGet(out var assemblyPlatformMapping) && assemblyPlatformMapping.AssemblyNameMappings.Count > 0)
            {
                assemblyPlatformMapping.AssemblyNameMappings.Clear();

                assemblyPlatformMappingRepo.Store(assemblyPlatformMapping);
            }
        }
    }
}
