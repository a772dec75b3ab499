using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.DataModel;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class MatingPartCadIdAndConnIndexService
    {
    }
}
