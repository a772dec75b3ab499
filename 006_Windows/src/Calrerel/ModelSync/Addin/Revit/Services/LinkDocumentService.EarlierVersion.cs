using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.Services;

internal class LinkDocumentService
{
    // This will fail if the Link is not loaded
    public Document Get(RevitLinkInstance revitLinkInstance)
    {
        // Any exception becomes null, so callers must treat null as "link document not available".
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
