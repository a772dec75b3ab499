/*
 * Describes one part's assembly conflict: the part's CAD id and handle or element id, the assembly
 * name it carries, and optionally StratusAssemblyData and RevitAssemblyCadId.
 */
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyConflict
    {
        public string AutoCadOrRevitAssemblyName { get; set; }
        public string PartAutoCadHandleOrRevitElementId { get; set; }
        public string PartCadId { get; set; }
        public AssemblyData? StratusAssemblyData { get; set; }
        public bool RevitBasedConflict { get; set; }
        public string? RevitAssemblyCadId { get; set; }
    }
}
