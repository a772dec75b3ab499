/*
 * Pairs an assembly's Revit CAD id with its Stratus CAD id, tagged with its type.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.CAD.Models;

public class AssemblyCadIdMapping
{
    public AssemblyType AssemblyType { get; set; }
    public string RevitAssemblyCadId { get; set; }
    public string StratusAssemblyCadId { get; set; }
}
