using System.Collections.Generic;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Extensions;

namespace Calrerel.ModelSync.Addin.Revit.Extensions;

internal static class DocumentExtensions
{
    /// <summary>
    /// Gets an IList of elements in this document, optionally filtered by the specified filter.
    /// </summary>
    /// <param name="document">The document to get the elements from.</param>
    /// <param name="filter">The filter to use when getting the elements from the document.</param>
    /// <param name="elementIds">Optional list of element IDs to limit the search for elements.</param>
    /// <param name="filterByWhereElementIsNotElementType">If true, only instanced elements will be returned. If false, then both instances and types could be returned.</param>
    /// <param name="filterByWhereElementIsViewIndependent">If true, only elements visible in all views will be returned.  If false, then view dependent elements could be returned.</param>
    /// <returns>An IList of elements in this document that match the provided filter.</returns>
    public static IEnumerable<Element> GetElements(this Document document, ElementFilter filter,
        ICollection<ElementId> elementIds = null, bool filterByWhereElementIsNotElementType = false,
        bool filterByWhereElementIsViewIndependent = false)
    {
        // The optional filters are applied to the same collector, so turning both flags on narrows
        // the result with both conditions.
        var filteredElementCollector = document.GetFilteredElementCollector(elementIds)
            .WherePasses(filter);

        if (filterByWhereElementIsNotElementType)
        {
            filteredElementCollector = filteredElementCollector.WhereElementIsNotElementType();
        }

        if (filterByWhereElementIsViewIndependent)
        {
            filteredElementCollector = filteredElementCollector.WhereElementIsViewIndependent();
        }

        // The collector is returned without being materialised, so it is evaluated each time it is
        // enumerated.
        return filteredElementCollector;
    }

    /// <summary>
    /// Gets an IEnumerable of elements in this document, optionally filtered by the specified filter.
    /// </summary>
    /// <param name="document">The document to get the elements from.</param>
    /// <param name="type">The type (class) of element to get from the document.</param>
    /// <param name="filter">The filter to use when getting the elements from the document.</param>
    /// <param name="elementIds">Optional list of element IDs to limit the search for elements.</param>
    /// <param name="filterByWhereElementIsNotElementType">If true, only instanced elements will be returned. If false, then both instances and types could be returned.</param>
    /// <param name="filterByWhereElementIsViewIndependent">If true, only elements visible in all views will be returned.  If false, then view dependent elements could be returned.</param>
    /// <returns>An IEnumerable of elements in this document that match the provided filter.</returns>
    public static IEnumerable<Element> GetElements(this Document document, System.Type type,
        ElementFilter filter, ICollection<ElementId> elementIds = null,
        bool filterByWhereElementIsNotElementType = false, bool filterByWhereElementIsViewIndependent = false)
    {
        // OfClass is applied before the caller's filter, so the broad class filter narrows the set
        // first.
        var filteredElementCollector = document.GetFilteredElementCollector(elementIds)
            .OfClass(type)
            .WherePasses(filter);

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

    public static string GetReferencePathName(this Document document, bool includeUserName)
    {
        var path = document.PathName;

        // For a local copy of a workshared model, the path reported is the central model's path,
        // which stays the same for all users.
        if (document.IsLocalWorksharedModel())
        {
            var centralPath = ModelPathUtils.ConvertModelPathToUserVisiblePath(document.GetWorksharingCentralModelPath());

            if (!string.IsNullOrEmpty(centralPath))
            {
                path = centralPath;
            }

            if (includeUserName)
            {
                // The user name is inserted before ".rvt", so "Tower.rvt" becomes
                // "Tower_jsmith.rvt". Only the lowercase ".rvt" is matched.
                path = path.Replace(".rvt", "_" + document.GetApplicationUserName() + ".rvt");
            }
        }

        return path;
    }

    public static bool IsLocalWorksharedModel(this Document document)
    {
        // A model counts as a local copy when it is workshared and its path contains the user
        // name, compared without regard to case.
        return document.IsWorkshared && document.PathName.ToLower().Contains(document.Application.Username.ToLower());
    }
}
