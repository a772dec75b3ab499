/*
 * Runs the four point extractors on each element in a fixed order: centroid, end connector,
 * centerline intersection, then tap connector.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class PointSubExtractor : IElementSubExtractor
	{
		private readonly IElementSubExtractor centerlineIntersectionPointExtractor;
		private readonly IElementSubExtractor centroidPointExtractor;
		private readonly IElementSubExtractor connectorPointExtractor;
		private readonly IElementSubExtractor tapConnectorPointExtractor;

		/// <summary>
		/// Takes the concrete extractors but stores them only as IElementSubExtractor.
		/// </summary>
		public PointSubExtractor(CenterlineIntersectionPointExtractor centerlineIntersectionPointExtractor,
			CentroidPointExtractor centroidPointExtractor,
			ConnectorPointExtractor connectorPointExtractor,
			TapConnectorPointExtractor tapConnectorPointExtractor)
		{
			this.centerlineIntersectionPointExtractor = centerlineIntersectionPointExtractor;
			this.centroidPointExtractor = centroidPointExtractor;
			this.connectorPointExtractor = connectorPointExtractor;
			this.tapConnectorPointExtractor = tapConnectorPointExtractor;
		}

		/// <summary>
		/// Order matters because CenterlineIntersectionPointExtractor reads
		/// element.ConnectorPoints, so ConnectorPointExtractor must add the end connector points
		/// first. Tap points are added last. Their type is TapConnector, so they aren't among the
		/// points that get intersected.
		/// </summary>
		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			centroidPointExtractor.ProcessElement(revitElement, element);
			connectorPointExtractor.ProcessElement(revitElement, element);
			centerlineIntersectionPointExtractor.ProcessElement(revitElement, element);			
			tapConnectorPointExtractor.ProcessElement(revitElement, element);
		}
	}
}
