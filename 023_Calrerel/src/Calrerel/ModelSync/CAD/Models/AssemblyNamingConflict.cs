/*
 * Pairs a Revit assembly name with a Stratus assembly name and its data.
 */
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Models;

public class AssemblyNamingConflict
{
    public AssemblyData StratusAssemblyData { get; set; }
    public string StratusAssemblyName { get; set; }
    public string RevitAssemblyName { get; set; }
}
