/*
 * Looks up a parameter by name in try form, returning false with a null out value when the element
 * is null or has no such parameter.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
  internal static class ElementExtensions
  {
    public static bool TryGetParameter(this Element element, string name, out Parameter parameter)
    {
      bool result = false;
      parameter = null;

      if (element is not null)
      {
        parameter = element.LookupParameter(name);
        if (parameter is not null)
        {
          result = true;
        }
      }

      return result;
    }
  }
}
