/*
 * Gives each spool name a stable element ID: a new lowercase GUID string on the first request,
 * then the same string on later calls to this instance.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.Fabrication.Caches
{
    internal partial class AssemblyElementIdCache
    {
        public AssemblyElementIdCache()
        {
            spoolNameToAssemblyElementIdMap = new Dictionary<string, string>();
        }

        public string GetAssemblyElementId(string spoolName)
        {
            // A null spool name makes the dictionary lookup throw an ArgumentNullException.
            if (!spoolNameToAssemblyElementIdMap.ContainsKey(spoolName))
            {
                spoolNameToAssemblyElementIdMap[spoolName] = Guid.NewGuid().ToString().ToLower();
            }

            return spoolNameToAssemblyElementIdMap[spoolName];
        }
    }
}
