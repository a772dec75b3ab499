/*
 * Pairs the two CAD ids held for one assembly and tags them with its assembly type.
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
