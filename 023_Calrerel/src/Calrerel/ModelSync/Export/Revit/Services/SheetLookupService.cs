using System.Linq;

using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// This service helps to cache AssemblyInstance looku ups
    /// This is called in a semi-global fashion and is quite eager
    /// to cache - use with care
    /// </summary>
    internal class SheetLookupService
    {
        private readonly Document document;
        /// <summary>
        /// Filled on first use and never refreshed. Sheets added or deleted afterwards are not seen
        /// by this instance.
        /// </summary>
        private View[] linkedSheets;

        public SheetLookupService(Document document)
        {
            this.document = document;
        }

        /// <summary>
        /// Fetches all the sheets linked to an assembly
        /// </summary>
        /// <returns></returns>
        public View[] GetLinkedSheetViews()
        {
            if (linkedSheets == null)
            {
                // Only non-template drawing sheets with a valid, non-empty UniqueId and an
                // associated assembly are kept.
                linkedSheets = new FilteredElementCollector(document).OfClass(typeof(View))
                    .Cast<View>()
                    .Where(x => x.IsValidObject && !string.IsNullOrEmpty(x.UniqueId) && x.ViewType == ViewType.DrawingSheet && x.AssociatedAssemblyInstanceId != ElementId.InvalidElementId && !x.IsTemplate)
                    .ToArray();
            }

            return linkedSheets;
        }

        /// <summary>
        /// Fast search for linked sheets - uses caching under the hood, returns null
        /// if the AssemblyInstance is no longer available
        /// </summary>
        /// <param name="assemblyInstance"></param>
        /// <returns></returns>
        public View FindLinkedSheet(AssemblyInstance assemblyInstance)
        {
            try
            {
                // Returns the first match only, so when one assembly has several sheets, the
                // collector order decides which one comes back.
                return GetLinkedSheetViews().FirstOrDefault(x => x.AssociatedAssemblyInstanceId.Value == assemblyInstance.Id.Value);
            }
            catch
            {
                return null;
            }
        }
    }
}
