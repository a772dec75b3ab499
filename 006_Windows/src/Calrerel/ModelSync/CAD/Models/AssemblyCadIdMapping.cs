/*
 * Pairs an assembly's Revit and Stratus CAD ids, tagged with its AssemblyType.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyCadIdMapping
    {
        public AssemblyType AssemblyType { get; set; }
        public string RevitAssemblyCadId { get; set; }
        public string StratusAssemblyCadId { get; set; }
    }
}
