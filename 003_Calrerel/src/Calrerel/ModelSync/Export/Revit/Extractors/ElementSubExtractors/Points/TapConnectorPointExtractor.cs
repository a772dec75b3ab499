/*
 * Records a TapConnector point for each Curve connector of the element. Each point holds the
 * connector's origin, its BasisZ direction and the unique id of a mating End connector. The logic
 * follows ConnectorPointExtractor, with two differences: references are walked only when
 * IsConnected is true, and the origin is read inside the try.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Export.Revit.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class TapConnectorPointExtractor : IElementSubExtractor
	{
		private readonly List<string> fabricationPatternsToIgnore = new List<string>()
		{
			"149",
			"1049"
		};

		private readonly ConnectorCache connectorCache;
		private readonly ILogger logger;

		public TapConnectorPointExtractor(ConnectorCache connectorCache, ILogger logger)
		{
			this.connectorCache = connectorCache;
			this.logger = logger;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			foreach (Connector connector in connectorCache.GetConnectors(revitElement).Where(x => x.ConnectorType == ConnectorType.Curve))
			{
				XYZ connectorLocation = null;

				var matingElementUniqueId = string.Empty;

				try
				{
					// Because the origin is read inside the try, a failure here leaves
					// connectorLocation null. After the warning, the null check below then skips
					// the point.
					connectorLocation = connector.Origin;

					if (connector.IsConnected)
					{
						bool foundMatingConnection = false;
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
						// If no reference qualifies as a mate, any owner id picked up during the
						// walk is cleared, so the point records none.
						if (!foundMatingConnection)
						{
							matingElementUniqueId = string.Empty;
							logger.Debug($"No valid connected element found for element: {revitElement.Id}.");
						}
					}
				}
				catch (Exception exc)
				{
					logger.Warning($"Connection error for {revitElement.Id}: {exc.Message}");
				}

				var transform = connector.CoordinateSystem;

				// Both the origin and the coordinate system must exist. Otherwise only a debug
				// message is logged and no point is added.
				if (connectorLocation != null && transform != null)
				{
					element.ConnectorPoints.Add(new ConnectorPoint()
					{
						Direction = transform.BasisZ.ToVector3D(),
						Location = connectorLocation.ToPoint3D(),
						MatingElementUniqueId = matingElementUniqueId,
						PointType = PointType.TapConnector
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
