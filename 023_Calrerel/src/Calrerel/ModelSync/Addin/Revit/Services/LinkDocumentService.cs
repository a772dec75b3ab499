/*
 * Returns a link instance's document and turns any exception from that lookup into null, so
 * callers must handle null.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    internal class LinkDocumentService
    {
        public Document? Get(RevitLinkInstance revitLinkInstance)
        {
            try
            {
                return revitLinkInstance.GetLinkDocument();
            }
            catch
            {
                return null;
            }
        }
    }
}
