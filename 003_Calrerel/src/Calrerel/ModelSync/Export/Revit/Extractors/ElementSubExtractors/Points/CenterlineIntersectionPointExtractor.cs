/*
 * Adds points where the straight axes through an element's connectors cross. It reads the
 * connector points already stored on the element, so it must run after ConnectorPointExtractor,
 * which PointSubExtractor ensures. Flex ducts get none, and so do elements with fewer than two or
 * more than four connector points.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class CenterlineIntersectionPointExtractor : IElementSubExtractor
	{
		/// <summary>
		/// Distance below which two intersection points count as the same point; only the first of
		/// them is kept.
		/// </summary>
		private const double lengthTolerance = 0.0026041666666666665;

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			if (!IsIncludeCenterlineIntersectionPoints(revitElement))
				return;

			var connectorPoints = element.ConnectorPoints.Where(x => x.PointType == PointType.Connector).ToList();
			var connectorCount = connectorPoints.Count();

			if (connectorCount <= 1 || connectorCount >= 5)
				return;

			var locations = new Point3D[connectorCount];
			var directions = new Vector3D[connectorCount];

			for (var index = 0; index < connectorCount; index++)
			{
				locations[index] = connectorPoints[index].Location;
				directions[index] = connectorPoints[index].Direction;
			}

			if (locations.Any(x => x == null) || directions.Any(x => x == null))
				return;

			var intersectionPoints = new List<XYZ>();

			// Each unordered pair is tried once, so three connectors give pairs (0,1), (0,2) and
			// (1,2), and four give six. If all three axes of a three-connector element meet at one
			// spot, the three hits collapse into one point.
			for (var first = 0; first < connectorCount - 1; first++)
			{
				for (var second = first + 1; second < connectorCount; second++)
				{
					if (directions[first].IsParallelTo(directions[second], 1e-06))
						continue;

					var firstLine = Autodesk.Revit.DB.Line.CreateUnbound(locations[first].ToXYZ(), directions[first].ToXYZ());
					var secondLine = Autodesk.Revit.DB.Line.CreateUnbound(locations[second].ToXYZ(), directions[second].ToXYZ());

					var comparisonResult = firstLine.Intersect(secondLine, out IntersectionResultArray intersectionResults);

					// Only an Overlap result with exactly one intersection is kept. Parallel pairs
					// were skipped above because parallel axes have no single crossing.
					if (!comparisonResult.Equals(SetComparisonResult.Overlap) || !intersectionResults.Size.Equals(1))
						continue;

					var intersectionPoint = intersectionResults[0].XYZPoint;

					if (!intersectionPoints.Any(x => intersectionPoint.DistanceTo(x) < lengthTolerance))
					{
						intersectionPoints.Add(intersectionPoint);
					}
				}
			}

			foreach (var intersectionPoint in intersectionPoints)
			{
				element.Points.Add(new DataModel.Models.Point()
				{
					Location = intersectionPoint.ToPoint3D(),
					PointType = PointType.CenterlineIntersection
				});
			}
		}

		private bool IsIncludeCenterlineIntersectionPoints(Autodesk.Revit.DB.Element revitElement)
		{
			var isInclude = true;

			if (revitElement is FlexDuct)
			{
				isInclude = false;
			}

			return isInclude;
		}
	}
}
