/*
 * Extension helpers for a Revit Document. They build FilteredElementCollector queries by category,
 * class and filter, and work out a reference path for the model. All GetElements overloads start
 * from GetFilteredElementCollector, so a null id list searches the whole document and a non-null
 * list narrows the search to those ids. GetReferencePathName relies on IsLocalWorksharedModel to
 * decide whether to swap in the central model path and optionally tag it with the user name.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Extensions;

internal static class DocumentExtensions
{
    public static string GetApplicationUserName(this Document document)
    {
        return document.Application.Username;
    }

    public static IEnumerable<AssemblyInstance> GetAssemblyInstances(this Document document, BuiltInCategory builtInCategory)
    {
        return GetAll<AssemblyInstance>(document, builtInCategory);
    }

    /// <summary>
    /// Chains the category filter and then the class filter onto one collector. The collector is
    /// returned unevaluated, so elements are collected only when the caller enumerates it.
    /// </summary>
    public static IEnumerable<Element> GetElements(this Document document, BuiltInCategory builtInCategory, System.Type type, ICollection<ElementId> elementIds = null)
    {
        return GetFilteredElementCollector(document, elementIds).OfCategory(builtInCategory).OfClass(type);
    }

    /// <summary>
    /// The two flags add optional narrowing after the caller's filter: one drops element types and
    /// one drops view-specific elements. Each flag reassigns the same collector, so both can apply
    /// together.
    /// </summary>
    public static IEnumerable<Element> GetElements(this Document document, ElementFilter filter, ICollection<ElementId> elementIds = null, bool filterByWhereElementIsNotElementType = false, bool filterByWhereElementIsViewIndependent = false)
    {
        var filteredElementCollector = GetFilteredElementCollector(document, elementIds).WherePasses(filter);
        if (filterByWhereElementIsNotElementType)
        {
            filteredElementCollector = filteredElementCollector.WhereElementIsNotElementType();
        }

        if (filterByWhereElementIsViewIndependent)
        {
            filteredElementCollector = filteredElementCollector.WhereElementIsViewIndependent();
        }
        
        return filteredElementCollector;
    }

    /// <summary>
    /// Same as the filter overload, but applies a class filter before the caller's filter.
    /// </summary>
    public static IEnumerable<Element> GetElements(this Document document, System.Type type, ElementFilter filter, ICollection<ElementId> elementIds = null, bool filterByWhereElementIsNotElementType = false, bool filterByWhereElementIsViewIndependent = false)
    {
        var filteredElementCollector = GetFilteredElementCollector(document, elementIds).OfClass(type).WherePasses(filter);
        if(filterByWhereElementIsNotElementType)
        {
            filteredElementCollector = filteredElementCollector.WhereElementIsNotElementType();
        }

        if(filterByWhereElementIsViewIndependent)
        {
            filteredElementCollector = filteredElementCollector.WhereElementIsViewIndependent();
        }

        return filteredElementCollector;
    }

    /// <summary>
    /// Backs GetAssemblyInstances; the class filter on typeof(T) makes the Cast safe for every
    /// element it yields.
    /// </summary>
    private static IEnumerable<T> GetAll<T>(Document document, BuiltInCategory builtInCategory)
    {
        return new FilteredElementCollector(document)
            .OfCategory(builtInCategory)
            .OfClass(typeof(T))
            .Cast<T>();
    }

    private static FilteredElementCollector GetFilteredElementCollector(Document document, ICollection<ElementId> elementIds)
    {
        return elementIds != null
            ? new FilteredElementCollector(document, elementIds)
            : new FilteredElementCollector(document);
    }

    /// <summary>
    /// Starts from the document's own path. For a local workshared copy it uses the user-visible
    /// central path, or keeps the local path if that path is empty. It then optionally inserts the
    /// user name. For example, a central path C:\Models\Plant.rvt with user user1 becomes
    /// C:\Models\Plant_user1.rvt; Replace rewrites every case-sensitive ".rvt" in the path.
    /// </summary>
    public static string GetReferencePathName(this Document document, bool includeUserName)
    {
        var referencePath = document.PathName;
        if(document.IsLocalWorksharedModel())
        {
            var worksharingCentralModelPath = ModelPathUtils.ConvertModelPathToUserVisiblePath(document.GetWorksharingCentralModelPath());
            if(!string.IsNullOrEmpty(worksharingCentralModelPath))
            {
                referencePath = worksharingCentralModelPath;
            }
            if(includeUserName)
            {
                referencePath = referencePath.Replace(@".rvt", $@"_{GetApplicationUserName(document)}.rvt");
            }
        }

        return referencePath;
    }

    public static bool IsLocalWorksharedModel(this Document document)
    {
        // A workshared document counts as local when its path contains the application user name,
        // compared case-insensitively. For example, C:\Work\Plant_user1.rvt for user USER1
        // matches.
        return document.IsWorkshared && document.PathName.ToLower().Contains(document.Application.Username.ToLower());
    }
}
