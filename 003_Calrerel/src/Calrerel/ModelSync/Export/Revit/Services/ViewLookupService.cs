/*
 * Finds the 3D view tied to an assembly, given either the assembly instance or a family instance
 * inside it. Qualifying views are valid, non-template 3D views with an associated assembly. They
 * are collected on first use and reused for the life of the service, so views created later are
 * not found. Any failure during lookup returns null.
 */
using System.Linq;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Services;

internal class ViewLookupService
{
    private readonly Document document;
    private View[] linkedViews;

    public ViewLookupService(Document document)
    {
        this.document = document;
    }

    private View[] GetLinked3dViews()
    {
        if (linkedViews == null)
        {
            linkedViews = (from x in new FilteredElementCollector(document).OfClass(typeof(View))
                    .Cast<View>()
                where x.IsValidObject && !string.IsNullOrEmpty(x.UniqueId) && x.ViewType == ViewType.ThreeD &&
                      x.AssociatedAssemblyInstanceId != ElementId.InvalidElementId && !x.IsTemplate
                select x).ToArray();
        }

        return linkedViews;
    }

    public View FindLinkedView(AssemblyInstance assemblyInstance)
    {
        try
        {
            return GetLinked3dViews().FirstOrDefault(x =>
                x.AssociatedAssemblyInstanceId.IntegerValue == assemblyInstance.Id.IntegerValue);
        }
        catch
        {
            return null;
        }
    }

    public View FindLinkedView(FamilyInstance familyInstance)
    {
        try
        {
            // A family instance outside any assembly has an invalid AssemblyInstanceId, which no
            // cached view carries, so the result is null.
            return GetLinked3dViews().FirstOrDefault(x =>
                x.AssociatedAssemblyInstanceId.IntegerValue == familyInstance.AssemblyInstanceId.IntegerValue);
        }
        catch
        {
            return null;
        }
    }
}
