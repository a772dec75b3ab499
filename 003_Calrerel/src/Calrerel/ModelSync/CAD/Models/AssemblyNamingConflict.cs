/*
 * Holds Stratus assembly data together with the Stratus-side and Revit-side names involved in a
 * naming conflict.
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
