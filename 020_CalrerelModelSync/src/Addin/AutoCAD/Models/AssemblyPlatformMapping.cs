using System.Collections.Generic;

using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Models
{
    /// <summary>
    /// Holds the mapping of the Autodesk assembly names to Stratus assembly names.
    /// </summary>
    internal class AssemblyPlatformMapping
    {
        /// <summary>
        /// List of the AutoCAD assembly names with their mapped 
        /// Stratus Last Published assembly names.
        /// </summary>
        public List<AssemblyNameMapping> AssemblyNameMappings { get; set; } = new List<AssemblyNameMapping>();
    }
}
