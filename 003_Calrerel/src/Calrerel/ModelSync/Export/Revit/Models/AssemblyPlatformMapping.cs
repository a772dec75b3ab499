using Calrerel.ModelSync.CAD.Models;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Models
{
    /// <summary>
    /// Both lists start null, and nothing in this class assigns them.
    /// </summary>
    internal class AssemblyPlatformMapping
    {
        /// <summary>
        /// Assembly name to platform mappings collection
        /// </summary>
        public List<AssemblyNameMapping> AssemblyNameMappings { get; private set; }

        /// <summary>
        /// Assembly Cad Id to platform mappings collection
        /// </summary>
        public List<AssemblyCadIdMapping> AssemblyCadIdMappings { get; private set; }
    }
}
