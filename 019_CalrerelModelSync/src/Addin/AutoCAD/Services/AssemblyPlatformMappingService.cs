/*
 * Empties the stored assembly-name mappings. When the repository returns a mapping with at least
 * one entry, the list is cleared and the mapping is written back. A missing or already-empty
 * mapping causes no write.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Models;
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
            if (this.assemblyPlatformMappingRepo.TryGet(out AssemblyPlatformMapping mapping) && mapping.AssemblyNameMappings.Count > 0)
            {
                mapping.AssemblyNameMappings.Clear();
                this.assemblyPlatformMappingRepo.Store(mapping);
            }
        }
    }
}
