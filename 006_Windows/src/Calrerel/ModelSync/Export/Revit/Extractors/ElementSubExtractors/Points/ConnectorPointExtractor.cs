/*
 * Adds a connector point to an element for each of its End-type connectors. Each point gives the
 * connector's origin, its Z axis as the direction, and the UniqueId of the mating element when one
 * can be found. Curve connectors are handled by the tap connector extractor instead.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Extractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
    class ConnectorPointExtractor : IElementSubExtractor
    {
        #region Fields

        readonly ConnectorCache connectorCache;
        readonly Document document;
        readonly ExtractConfiguration extractConfiguration;
        readonly ILogger logger;
        readonly ServiceConfiguration serviceConfiguration;

        #endregion

        #region Constructors

        public ConnectorPointExtractor(ConnectorCache connectorCache, Document document, ExtractConfiguration extractConfiguration, ILogger logger, ServiceConfiguration serviceConfiguration)
        {
            this.connectorCache = connectorCache;
            this.document = document;
            this.extractConfiguration = extractConfiguration;
            this.logger = logger;
            this.serviceConfiguration = serviceConfiguration;
        }

        #endregion

        #region Methods
        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {   
            //not get the connector of elbow especially for fabrication Nr-2567
            var lifecycleConnectors = connectorCache.GetConnectors(revitElement).Where(x => x.ConnectorType == ConnectorType.End);

            foreach (var connector in lifecycleConnectors)
            {
                string matingElementUniqueId = string.Empty;

                // When no mating part is found, or the helper yields null, the mating id stays
                // empty, so an unconnected end still gets a point.
                if (RevitUtils.TryGetMatingPartFromReferencedConnectors(document, connector, out var matingPart)
                    && matingPart is not null)
                {
                    matingElementUniqueId = matingPart.Owner.UniqueId;
                }

                // Points are appended, so points already on the element are kept.
                element.ConnectorPoints.Add(new ConnectorPoint
                {
                    Direction = connector.CoordinateSystem.BasisZ.ToVector3D(),
                    Location = connector.Origin.ToPoint3D(),
                    MatingElementUniqueId = matingElementUniqueId,
                    PointType = PointType.Connector
                });
               
            }
        }
        #endregion
    }
}
