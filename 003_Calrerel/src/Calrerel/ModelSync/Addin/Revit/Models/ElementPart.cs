/*
 * Carries string identifiers for an element and the assembly instance it belongs to, plus the
 * assembly's name and a parameter value. The constructor sets all six properties to empty strings,
 * so a new instance holds no nulls.
 */
namespace Calrerel.ModelSync.Addin.Revit.Models
{
    public class ElementPart
    {
        public string ElementId { get; set; }
        public string UniqueId { get; set; }
        public string AssemblyInstanceElementId { get; set; }
        public string AssemblyInstanceUniqueId { get; set; }
        public string AssemblyInstanceName { get; set; }
        public string AssemblyParameterValue { get; set; }

        public ElementPart()
        {
            ElementId = string.Empty;
            UniqueId = string.Empty;
            AssemblyInstanceElementId = string.Empty;
            AssemblyInstanceUniqueId = string.Empty;
            AssemblyInstanceName = string.Empty;
            AssemblyParameterValue = string.Empty;
        }
    }
}
