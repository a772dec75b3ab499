/*
 * Data shape for an assembly: identifiers, names, type, deletion and change flags, and part CAD
 * ids held in a HashSet, which keeps each id once.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.WebAPI
{
    public class AssemblyData
    {
        public string Id { get; set; }
        public string CadId { get; set; }
        public bool IsDeleted { get; set; }
        public string LastPublishedName { get; set; }
        public string Name { get; set; }
        public AssemblyType AssemblyType { get; set; }
        public HashSet<string> PartCadIds { get; set; }
        public bool IsCreatedOrUpdated { get; set; }
        public string InstanceIndex { get; set; }
    }
}
