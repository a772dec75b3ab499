/*
 * Describes one assembly conflict for a part: the part's ids, the local assembly name and CAD id,
 * the service-side assembly data, and a flag.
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
