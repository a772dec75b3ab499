/*
 * Helpers for querying a Revit document: typed element lookups built on FilteredElementCollector,
 * plus path logic for worksharing. The GetElements overloads share one collector factory, which
 * can limit the search to given element ids, and then add category, class and filter conditions on
 * top. GetReferencePathName relies on IsLocalWorksharedModel to decide whether to swap the local
 * path for the central model path.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Extensions
{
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
        /// Returns the collector itself, so the query runs only when the caller enumerates it.
        /// </summary>
        public static IEnumerable<Element> GetElements(this Document document, BuiltInCategory builtInCategory, System.Type type, ICollection<ElementId> elementIds = null)
        {
            return GetFilteredElementCollector(document, elementIds)
              .OfCategory(builtInCategory)
              .OfClass(type);
        }

        public static IEnumerable<Element> GetElements(this Document document, ElementFilter filter, ICollection<ElementId> elementIds = null, bool filterByWhereElementIsNotElementType = false, bool filterByWhereElementIsViewIndependent = false)
        {
            var elementCollector = GetFilteredElementCollector(document, elementIds)
              .WherePasses(filter);

            // Each optional flag narrows the same collector further; with both flags false, only
            // the filter applies.
            if (filterByWhereElementIsNotElementType)
            {
                elementCollector = elementCollector
                  .WhereElementIsNotElementType();
            }

            if (filterByWhereElementIsViewIndependent)
            {
                elementCollector = elementCollector
                  .WhereElementIsViewIndependent();
            }

            return elementCollector;
        }

        public static IEnumerable<Element> GetElements(this Document document, System.Type type, ElementFilter filter, ICollection<ElementId> elementIds = null, bool filterByWhereElementIsNotElementType = false, bool filterByWhereElementIsViewIndependent = false)
        {
            var elementCollector = GetFilteredElementCollector(document, elementIds)
              .OfClass(type)
              .WherePasses(filter);

            if (filterByWhereElementIsNotElementType)
            {
                elementCollector = elementCollector
                  .WhereElementIsNotElementType();
            }

            if (filterByWhereElementIsViewIndependent)
            {
                elementCollector = elementCollector
                  .WhereElementIsViewIndependent();
            }

            return elementCollector;
        }

        private static IEnumerable<T> GetAll<T>(Document document, BuiltInCategory builtInCategory)
        {
            return new FilteredElementCollector(document)
              .OfCategory(builtInCategory)
              .OfClass(typeof(T))
              .Cast<T>();
        }

        private static FilteredElementCollector GetFilteredElementCollector(Document document, ICollection<ElementId> elementIds)
        {
            // A null id list searches the whole document; a non-null list restricts every query to
            // those ids.
            return elementIds != null
              ? new FilteredElementCollector(document, elementIds)
              : new FilteredElementCollector(document);
        }

        /// <summary>
        /// Example: a local file C:\Models\Plant_user1.rvt with central path \\server\Plant.rvt and
        /// includeUserName true gives \\server\Plant_user1.rvt; a non-workshared document returns
        /// PathName unchanged and ignores includeUserName.
        /// </summary>
        public static string GetReferencePathName(this Document document, bool includeUserName)
        {
            var pathName = document.PathName;

            if (document.IsLocalWorksharedModel())
            {
                var userVisiblePath = ModelPathUtils.ConvertModelPathToUserVisiblePath(document.GetWorksharingCentralModelPath());

                // An empty central path leaves the local PathName in place.
                if (!string.IsNullOrEmpty(userVisiblePath))
                {
                    pathName = userVisiblePath;
                }

                if (includeUserName)
                {
                    // Replace is case-sensitive and acts on every ".rvt" in the path, so a ".RVT"
                    // extension gets no user name.
                    pathName = pathName.Replace(".rvt", "_" + document.GetApplicationUserName() + ".rvt");
                }
            }

            return pathName;
        }

        /// <summary>
        /// Treats a workshared document as a local copy when its path contains the Revit user name,
        /// compared case-insensitively; for example, user "User1" matches "plant_user1.rvt".
        /// </summary>
        public static bool IsLocalWorksharedModel(this Document document)
        {
            return document.IsWorkshared
              && document.PathName.ToLower().Contains(document.Application.Username.ToLower());
        }
    }
}
