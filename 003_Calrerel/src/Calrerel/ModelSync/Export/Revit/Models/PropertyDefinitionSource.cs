/*
 * ElementProperty is 0 and the default; Extractor is 1.
 */
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Models
{
    internal enum PropertyDefinitionSource
    {
        ElementProperty = 0,
        Extractor = 1
    }
}
