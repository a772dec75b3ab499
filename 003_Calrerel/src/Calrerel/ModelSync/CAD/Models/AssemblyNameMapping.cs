/*
 * Pairs an assembly name with its last published assembly name.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyNameMapping
    {
        public string AssemblyName { get; set; }

        public string StratusLastPublishedAssemblyName { get; set; }
    }
}
