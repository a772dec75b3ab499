using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    /// <summary>
    /// Class to mange the data mappings a specifc Revit model has when using the Assembly flow.
    /// The supporting map is used to retain the mapping of a Revit assembly to a STRATUS assembly.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class AssemblyExtensibleStorage
    {
    }
}
