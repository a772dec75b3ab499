using Autodesk.Revit.DB;

// An Export.Revit helper the extractors call, with no copy in any folder; written from its
// callers (the connector point extractor, MatingPartCadIdAndConnIndexService).
namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class RevitUtils
    {
        /// <summary>
        /// The connector of another element that this connector is joined to, looked up among its
        /// references; false when it is joined to none.
        /// </summary>
        public static bool TryGetMatingPartFromReferencedConnectors(Document document, Connector connector, out Connector matingPart)
        {
            matingPart = null;
            if (connector.IsConnected)
            {
                foreach (Connector referencedConnector in connector.AllRefs)
                {
                    if (referencedConnector.Owner != null && referencedConnector.Owner.Id != connector.Owner?.Id &&
                        document.GetElement(referencedConnector.Owner.Id) != null)
                    {
                        matingPart = referencedConnector;
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
