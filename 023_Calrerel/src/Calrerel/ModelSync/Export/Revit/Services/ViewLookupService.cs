using System.Linq;

using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// This service helps to cache AssemblyInstance looku ups
    /// This is called in a semi-global fashion and is quite eager
    /// to cache - use with care
    /// </summary>
    internal class ViewLookupService
    {
        private readonly Document document;
        /// <summary>
        /// Filled on first use and never refreshed, so 3D views created later are missed by this
        /// instance.
        /// </summary>
        private View[] linkedViews;

        public ViewLookupService(Document document)
        {
            this.document = document;
        }

        /// <summary>
        /// Fetches all the 3d Views
        /// </summary>
        /// <returns></returns>
        private View[] GetLinked3dViews()
        {
            if (linkedViews == null)
            {
                // Only non-template 3D views with a valid, non-empty UniqueId and an associated
                // assembly are kept.
                linkedViews = new FilteredElementCollector(document).OfClass(typeof(View))
                    .Cast<View>()
                    .Where(x => x.IsValidObject && !string.IsNullOrEmpty(x.UniqueId) && x.ViewType == ViewType.ThreeD && x.AssociatedAssemblyInstanceId != ElementId.InvalidElementId && !x.IsTemplate)
                    .ToArray();
            }

            return linkedViews;
        }

        /// <summary>
        /// Fast search for linked views - uses caching under the hood, returns null
        /// if the AssemblyInstance is no longer available
        /// </summary>
        /// <param name="assemblyInstance"></param>
        /// <returns></returns>
        public View FindLinkedView(AssemblyInstance assemblyInstance)
        {
            try
            {
                // When several views share an assembly, the first one in collector order is
                // returned. Exceptions, such as a deleted instance, give null.
                return GetLinked3dViews().FirstOrDefault(x => x.AssociatedAssemblyInstanceId.Value == assemblyInstance.Id.Value);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Fast search for linked views - uses caching under the hood, returns null
        /// if the FamilyInstance is no longer available
        /// </summary>
        /// <param name="familyInstance"></param>
        /// <returns></returns>
        public View FindLinkedView(FamilyInstance familyInstance)
        {
            try
            {
                // The id of the assembly holding the family instance is compared with each view's
                // associated assembly id. A view is found only when those two ids are equal.
                return GetLinked3dViews().FirstOrDefault(x => x.AssociatedAssemblyInstanceId.Value == familyInstance.AssemblyInstanceId.Value);
            }
            catch
            {
                return null;
            }
        }
    }
}
