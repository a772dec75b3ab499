/*
 * Narrows the allViews collection to drawing sheets that are tied to an assembly.
 */
#nullable enable

using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal partial class SheetLookupService
    {
        /// <summary>
        /// This is a deferred query, so each access filters allViews again and keeps valid,
        /// non-template drawing sheets that have a unique id and an associated assembly instance.
        /// </summary>
        private IEnumerable<View> SheetsOnly => allViews.Where(x => x.IsValidObject &&
                                                                    !string.IsNullOrEmpty(x.UniqueId) &&
                                                                    x.ViewType == ViewType.DrawingSheet &&
                                                                    x.AssociatedAssemblyInstanceId != ElementId.InvalidElementId &&
                                                                    !x.IsTemplate);
    }
}
