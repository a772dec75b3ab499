/*
 * Wraps Revit FilteredElementCollector queries that return document elements of one class,
 * optionally limited to one built-in category.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Services
{
  internal class DocumentElementService
  {
    public IEnumerable<T> GetAll<T>(Document document)
    {
      // Cast is deferred, so the elements are read only when the result is enumerated.
      return new FilteredElementCollector(document)
              .OfClass(typeof(T))
              .Cast<T>();
    }

    public IEnumerable<T> GetAll<T>(Document document, BuiltInCategory builtInCategory)
    {
      // Category and class filters both apply; an element must match both.
      return new FilteredElementCollector(document)
       .OfCategory(builtInCategory)
       .OfClass(typeof(T))
       .Cast<T>();
    }
  }
}
