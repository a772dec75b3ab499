/*
 * Describes one part conflict: the part's ids, the assembly name, the stored AssemblyData it
 * clashes with, and which side raised it.
 */
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyConflict
    {
        public string AutoCadOrRevitAssemblyName { get; set; }
        public string PartAutoCadHandleOrRevitElementId { get; set; }
        public string PartCadId { get; set; }
        public AssemblyData StratusAssemblyData { get; set; }
        public bool RevitBasedConflict { get; set; }
        public string RevitAssemblyCadId { get; set; }
    }
}
