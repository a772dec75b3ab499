/*
 * Holds one item document link as name, target and parameters strings, each defaulting to empty.
 */
namespace Calrerel.ModelSync.Addin.Fabrication.Models;

public class HyperLinkDefinition
{
    public string Name { get; set; } = string.Empty;

    public string Target { get; set; } = string.Empty;

    public string Parameters { get; set; } = string.Empty;
}
