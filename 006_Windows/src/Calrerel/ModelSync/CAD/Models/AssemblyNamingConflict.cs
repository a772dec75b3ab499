/*
 * Holds an assembly's Stratus and Revit names side by side with its StratusAssemblyData.
 */
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyNamingConflict
    {
        public AssemblyData StratusAssemblyData { get; set; }
        public string StratusAssemblyName { get; set; }
        public string RevitAssemblyName { get; set; }
    }
}
