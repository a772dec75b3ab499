/*
 * Runs four point extractors on the same element in a fixed order: centroid, connector, centerline
 * intersection, then tap connector. Each receives the same Revit element and export element.
 */
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class PointSubExtractor: IElementSubExtractor
	{
		readonly IElementSubExtractor centerlineIntersectionPointExtractor;
		readonly IElementSubExtractor centroidPointExtractor;
		readonly IElementSubExtractor connectorPointExtractor;
		readonly IElementSubExtractor tapConnectorPointExtractor;

		public void ProcessElement(RevitElement revitElement, Element element)
		{
			centroidPointExtractor.ProcessElement(revitElement, element);
			connectorPointExtractor.ProcessElement(revitElement, element);
			centerlineIntersectionPointExtractor.ProcessElement(revitElement, element);
			tapConnectorPointExtractor.ProcessElement(revitElement, element);
		}
	}
}
