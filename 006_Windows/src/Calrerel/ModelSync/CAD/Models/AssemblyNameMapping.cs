/*
 * Pairs an AssemblyName with its StratusLastPublishedAssemblyName value.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class AssemblyNameMapping
    {
        public string AssemblyName { get; set; }
        public string StratusLastPublishedAssemblyName { get; set; }
    }
}
