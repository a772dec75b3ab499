/*
 * Finds the drawing sheet tied to an assembly instance. All valid, non-template drawing-sheet
 * views with a unique id and an associated assembly are collected once and cached, and lookups
 * search that cached array.
 */
using Autodesk.Revit.DB;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class SheetLookupService
    {
        private readonly Document document;
        private View[] linkedSheets;

        public SheetLookupService(Document document)
        {
            this.document = document;
        }

        public View[] GetLinkedSheetViews()
        {
            // The collection runs on the first call only, so sheets added to the document later
            // are not seen by this instance.
            if (this.linkedSheets is null)
            {
                this.linkedSheets = new FilteredElementCollector(this.document)
                    .OfClass(typeof(View))
                    .Cast<View>()
                    .Where(x =>
    x.IsValidObject &&
    !string.IsNullOrEmpty(x.UniqueId) &&
    x.ViewType == ViewType.DrawingSheet &&
    x.AssociatedAssemblyInstanceId != ElementId.InvalidElementId &&
    !x.IsTemplate)
                    .ToArray();
            }

            return this.linkedSheets;
        }

        public View FindLinkedSheet(AssemblyInstance assemblyInstance)
        {
            try
            {
                // Matches on the assembly id's integer value and returns the first such sheet, or
                // null when none matches or any exception is thrown.
                return GetLinkedSheetViews().FirstOrDefault(x => x.AssociatedAssemblyInstanceId.IntegerValue == assemblyInstance.Id.IntegerValue);
            }
            catch
            {
                return null;
            }
        }
    }
}
