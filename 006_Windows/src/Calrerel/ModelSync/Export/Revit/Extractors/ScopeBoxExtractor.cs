using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class ScopeBoxExtractor : IActivity
    {
    }
}
