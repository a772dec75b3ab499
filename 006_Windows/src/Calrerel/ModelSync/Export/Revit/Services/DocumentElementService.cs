/*
 * Wraps Revit's FilteredElementCollector to return all elements of the class T, optionally limited
 * to one built-in category, cast to T.
 */
using Autodesk.Revit.DB;

using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class DocumentElementService
    {
        public IEnumerable<T> GetAll<T>(Document document)
        {
            return new FilteredElementCollector(document).OfClass(typeof(T)).Cast<T>();
        }

        public IEnumerable<T> GetAll<T>(Document document, BuiltInCategory builtInCategory)
        {
            // An element is returned only if it matches both the category and the class.
            return new FilteredElementCollector(document).OfCategory(builtInCategory).OfClass(typeof(T)).Cast<T>();
        }
    }
}
