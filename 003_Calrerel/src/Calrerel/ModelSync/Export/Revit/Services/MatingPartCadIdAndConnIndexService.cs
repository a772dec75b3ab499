/*
 * Holds a connector cache, the Revit document and a logger, all passed to the constructor and kept
 * in read-only fields for the instance's lifetime.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class MatingPartCadIdAndConnIndexService
    {
        private readonly ConnectorCache connectorCache;
        private readonly Document document;
        private readonly ILogger logger;

        public MatingPartCadIdAndConnIndexService(
            ConnectorCache connectorCache,
            Document document,
            ILogger logger)
        {
            this.connectorCache = connectorCache;
            this.document = document;
            this.logger = logger;
        }
    }
}
