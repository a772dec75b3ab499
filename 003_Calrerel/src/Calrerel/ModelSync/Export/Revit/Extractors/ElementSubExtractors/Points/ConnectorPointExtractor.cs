/*
 * Records a ConnectorPoint for each End connector that ConnectorCache returns for the element.
 * Each point holds the connector's origin, its BasisZ direction and the unique id of a mating
 * element if one is found. A failure while walking the connector's references is logged as a
 * warning, and the point is still added. A missing origin or direction skips the point with a
 * debug message.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Export.Revit.Extensions;
using System;
using System.Linq;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class ConnectorPointExtractor : IElementSubExtractor
	{

		private readonly ConnectorCache connectorCache;
		private readonly Document document;
		private readonly ILogger logger;

		public ConnectorPointExtractor(ConnectorCache connectorCache, Document document, ILogger logger)
		{
			this.connectorCache = connectorCache;
			this.document = document;
			this.logger = logger;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			foreach (Connector connector in connectorCache.GetConnectors(revitElement).Where(x => x.ConnectorType == ConnectorType.End))
			{
				XYZ connectorLocation = connector.Origin;
				// The connector's local Z axis is stored as the direction that
				// CenterlineIntersectionPointExtractor later uses to build each axis line.
				var connectorDirection = connector.CoordinateSystem.BasisZ;

				var matingElementUniqueId = string.Empty;

				try
				{
					bool foundMatingConnection = false;
					// The mate is the first reference whose owner has a non-empty unique id other
					// than this element's and which is itself an End connector. If none qualifies,
					// the id is cleared and the point records no mate.
					foreach (Connector matingConnector in connector.AllRefs) 
					{
						if (matingConnector.Owner != null)
						{
							matingElementUniqueId = matingConnector.Owner.UniqueId;

							if (!string.IsNullOrEmpty(matingElementUniqueId) &&
								matingElementUniqueId != revitElement.UniqueId &&
								matingConnector.ConnectorType == ConnectorType.End)
							{
								foundMatingConnection = true;
								break;
							}
						}
					}
					if (!foundMatingConnection) {
						matingElementUniqueId = string.Empty;
						logger.Debug($"No valid connected element found for element: {revitElement.Id}.");
					}
				}
				catch (Exception exc)
				{
					logger.Warning($"Connection error for {revitElement.Id}: {exc.Message}");
				}

				if (connectorLocation != null && connectorDirection != null)
				{
					element.ConnectorPoints.Add(new ConnectorPoint()
					{
						Direction = connectorDirection.ToVector3D(),
						Location = connectorLocation.ToPoint3D(),
						MatingElementUniqueId = matingElementUniqueId,
						PointType = PointType.Connector
					});
				}
				else
				{
					logger.Debug($"Could not add connector point for element: {revitElement.Id}.");
				}
			}
		}
	}
}
