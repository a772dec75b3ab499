// The field of AssemblyElementIdCache, whose decompiled piece lost it; name and type from its
// constructor.
namespace Calrerel.ModelSync.Addin.Fabrication.Caches
{
    internal partial class AssemblyElementIdCache
    {
        private readonly Dictionary<string, string> spoolNameToAssemblyElementIdMap;
    }
}
