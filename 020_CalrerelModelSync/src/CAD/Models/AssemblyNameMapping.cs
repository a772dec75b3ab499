/*
 * Pairs an assembly's current name with its last published name.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyNameMapping
    {
        public string AssemblyName { get; set; }
        public string StratusLastPublishedAssemblyName { get; set; }
    }
}
