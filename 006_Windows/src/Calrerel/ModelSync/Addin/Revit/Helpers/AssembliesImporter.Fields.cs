// The fields of AssembliesImporter that neither piece declares (023's copy, which the add-in
// builds, sets and reads them; 006's piece repeats some of its members). Names and types from its
// constructor and their uses.
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public partial class AssembliesImporter
    {
        private readonly HashSet<string> _deletedPartCadIds;
        private readonly Dictionary<string, HashSet<string>> _partOrAssemblyCadIdToPackageNamesMap;
        private readonly HashSet<string> _partAndAssemblyCadIdsFromImportPackage;
    }
}
