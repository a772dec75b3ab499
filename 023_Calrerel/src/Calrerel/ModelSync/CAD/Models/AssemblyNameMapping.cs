/*
 * Pairs an assembly name with the name last published to Stratus.
 */
namespace Calrerel.ModelSync.CAD.Models;

public class AssemblyNameMapping
{
    public string AssemblyName { get; set; }
    public string StratusLastPublishedAssemblyName { get; set; }
}
