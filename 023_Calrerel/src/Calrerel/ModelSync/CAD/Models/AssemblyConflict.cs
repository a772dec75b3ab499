/*
 * Records one part's assembly conflict: the part's ids, its AutoCAD or Revit assembly name, the
 * Stratus assembly data and a Revit assembly CAD id.
 */
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Models;

public class AssemblyConflict
{
    public string AutoCadOrRevitAssemblyName { get; set; }
    public string PartAutoCadHandleOrRevitElementId { get; set; }
    public string PartCadId { get; set; }
    public AssemblyData StratusAssemblyData { get; set; }
    public bool RevitBasedConflict { get; set; }
    public string RevitAssemblyCadId { get; set; }
}
