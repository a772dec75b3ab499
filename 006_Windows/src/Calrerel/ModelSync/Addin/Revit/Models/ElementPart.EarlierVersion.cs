/*
 * Plain holder for an element's id strings plus assembly instance ids, name, mark and parameter
 * values; every property starts as an empty string rather than null.
 */
namespace Calrerel.ModelSync.Addin.Revit.Models
{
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
}
