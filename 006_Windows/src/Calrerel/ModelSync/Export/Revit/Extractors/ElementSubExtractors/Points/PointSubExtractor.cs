/*
 * Combines the point extractors into one element sub-extractor. ProcessElement passes the same
 * Revit element and export element to the centroid, connector, centerline intersection and tap
 * connector extractors, in that order.
 */
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
    class PointSubExtractor : IElementSubExtractor
    {
        #region Fields

        readonly IElementSubExtractor centerlineIntersectionPointExtractor;
        readonly IElementSubExtractor centroidPointExtractor;
        readonly IElementSubExtractor connectorPointExtractor;
        readonly IElementSubExtractor tapConnectorPointExtractor;

        #endregion

        #region Constructors

        /// <summary>
        /// Takes the concrete extractors but stores them as IElementSubExtractor, so every call
        /// goes through the interface.
        /// </summary>
        public PointSubExtractor(CenterlineIntersectionPointExtractor centerlineIntersectionPointExtractor,
            CentroidPointExtractor centroidPointExtractor, ConnectorPointExtractor connectorPointExtractor, TapConnectorPointExtractor tapConnectorPointExtractor)
        {
            this.centerlineIntersectionPointExtractor = centerlineIntersectionPointExtractor;
            this.centroidPointExtractor = centroidPointExtractor;
            this.connectorPointExtractor = connectorPointExtractor;
            this.tapConnectorPointExtractor = tapConnectorPointExtractor;
        }

        #endregion

        #region Methods

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            // Because the connector and tap connector extractors both append to ConnectorPoints,
            // End connector points come before tap connector points in that list.
            centroidPointExtractor.ProcessElement(revitElement, element);
            connectorPointExtractor.ProcessElement(revitElement, element);
            centerlineIntersectionPointExtractor.ProcessElement(revitElement, element);
            tapConnectorPointExtractor.ProcessElement(revitElement, element);
        }

        #endregion
    }
}
