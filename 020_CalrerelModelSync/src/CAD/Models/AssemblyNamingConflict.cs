/*
 * Holds two differing names for one assembly, with the stored assembly data they refer to.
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
