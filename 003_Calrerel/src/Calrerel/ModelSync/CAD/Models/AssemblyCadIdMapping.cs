/*
 * Pairs two assembly CAD id strings, one for each side of a mapping.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyCadIdMapping
    {
        public string RevitAssemblyCadId { get; set; }

        public string StratusAssemblyCadId { get; set; }
    }
}
