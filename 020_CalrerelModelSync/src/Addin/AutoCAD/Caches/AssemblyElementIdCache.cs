/*
 * Hands out one randomly generated lowercase GUID string per spool name, creating it on first
 * request and reusing it for the life of this cache instance.
 */
#region Namespaces
using System;
using System.Collections.Generic;
#endregion

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches
{
  class AssemblyElementIdCache
  {
    #region Datamembers
    private Dictionary<string, string> spoolNameToAssemblyElementIdMap;
    #endregion

    #region Constructors
    public AssemblyElementIdCache()
    {
      spoolNameToAssemblyElementIdMap = new Dictionary<string, string>();
    }
    #endregion

    #region Methods
    public string GetAssemblyElementId(string spoolName)
    {
      // A null spoolName throws from the dictionary; "A" gets a new GUID on its first call and the
      // same one on every later call.
      if (!spoolNameToAssemblyElementIdMap.ContainsKey(spoolName))
      {
        spoolNameToAssemblyElementIdMap[spoolName] = Guid.NewGuid().ToString().ToLower();
      }

      return spoolNameToAssemblyElementIdMap[spoolName];
    }
    #endregion
  }
}
