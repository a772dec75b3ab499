/*
 * Holds identifiers and assembly-related text for one element as plain strings, each defaulting to
 * empty rather than null, so readers never meet a null value from a fresh instance.
 */
namespace Calrerel.ModelSync.Addin.Revit.Models;

public class ElementPart
{
    public string ElementId { get; set; } = string.Empty;
    public string UniqueId { get; set; } = string.Empty;
    public string AssemblyCustomMarkValue { get; set; } = string.Empty;
    public string AssemblyInstanceElementId { get; set; } = string.Empty;
    public string AssemblyInstanceUniqueId { get; set; } = string.Empty;
    public string AssemblyInstanceName { get; set; } = string.Empty;
    public string AssemblyParameterValue { get; set; } = string.Empty;
}
