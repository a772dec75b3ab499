using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Extensions;

// The member of MatingPartCadIdAndConnIndexService that its callers (the pipe-cut extractors) use
// and no copy holds. Written from the callers and the fields its constructor sets.
namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal partial class MatingPartCadIdAndConnIndexService
    {
        /// <summary>
        /// The unique id of the element the connector is joined to and the index of the joined
        /// connector among that element's connectors; null and -1 when it is joined to none.
        /// </summary>
        public void Get(Connector connector, out string matingPartCadId, out int matingPartConnIndex)
        {
            matingPartCadId = null;
            matingPartConnIndex = -1;
            if (RevitUtils.TryGetMatingPartFromReferencedConnectors(document, connector, out var matingConnector))
            {
                matingPartCadId = matingConnector.Owner.UniqueId;
                matingPartConnIndex = connectorCache.GetConnectors(matingConnector.Owner).ToList().IndexOf(matingConnector);
            }
        }
    }
}
