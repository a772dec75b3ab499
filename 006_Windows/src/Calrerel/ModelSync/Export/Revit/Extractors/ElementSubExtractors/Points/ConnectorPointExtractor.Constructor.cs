/*
 * Declares the fields of the connector point extractor and stores each dependency passed to its
 * constructor. ProcessElement reads connectors through the connector cache and uses the document
 * to find mating parts.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Constants;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Serializers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Geometry;
using Calrerel.ModelSync.Export.Revit.Helpers;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using CADPoint = Calrerel.ModelSync.DataModel.Models.Point;
using PointProperty = Calrerel.ModelSync.DataModel.Models.Property;
using ExtractConfiguration = Calrerel.ModelSync.CAD.Models.ExtractConfiguration;
using RevitCategory = Autodesk.Revit.DB.Category;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class ConnectorPointExtractor: IElementSubExtractor
	{
		/// <summary>
		/// Supplies each element's connectors; only End connectors become points.
		/// </summary>
		readonly ConnectorCache connectorCache;
		readonly Document document;
		readonly ExtractConfiguration extractConfiguration;
		readonly ILogger logger;
		readonly ServiceConfiguration serviceConfiguration;

		public ConnectorPointExtractor(ConnectorCache connectorCache, Document document, ExtractConfiguration extractConfiguration, ILogger logger, ServiceConfiguration serviceConfiguration)
		{
			this.connectorCache = connectorCache;
			this.document = document;
			this.extractConfiguration = extractConfiguration;
			this.logger = logger;
			this.serviceConfiguration = serviceConfiguration;
		}
	}
}
