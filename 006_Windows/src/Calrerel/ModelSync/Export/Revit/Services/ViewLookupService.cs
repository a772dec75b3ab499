/*
 * Narrows the allViews collection to 3D views that are tied to an assembly.
 */
#nullable enable

using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal partial class ViewLookupService
    {
        /// <summary>
        /// This is a deferred query, so each access filters allViews again and keeps valid,
        /// non-template 3D views that have a unique id and an associated assembly instance.
        /// </summary>
        private IEnumerable<View> ViewsOnly => allViews.Where(x => x.IsValidObject &&
                                                                   !string.IsNullOrEmpty(x.UniqueId) &&
                                                                   x.ViewType == ViewType.ThreeD &&
                                                                   x.AssociatedAssemblyInstanceId != ElementId.InvalidElementId &&
                                                                   !x.IsTemplate);
    }
}
