/*
 * Returns the linked document of a link instance, or null when reading it throws any exception.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    class LinkDocumentService
    {
        public Document Get(RevitLinkInstance revitLinkInstance)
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
