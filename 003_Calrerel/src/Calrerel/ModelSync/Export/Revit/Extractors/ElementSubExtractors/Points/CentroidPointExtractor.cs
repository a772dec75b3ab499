/*
 * Adds one Centroid point at the center of the element's model bounding box, obtained by calling
 * get_BoundingBox with a null view. Fabrication parts and elements without a complete bounding box
 * are skipped.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Extensions;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
	internal class CentroidPointExtractor : IElementSubExtractor
	{
		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			if (revitElement is FabricationPart)
				return;

			var boundingBoxXYZ = revitElement.get_BoundingBox(null);

			if (boundingBoxXYZ == null || boundingBoxXYZ.Max == null || boundingBoxXYZ.Min == null)
				return;

			// Takes the midpoint on each axis, so Min (0,0,0) and Max (2,4,6) give (1,2,3).
			var xCentroid = (boundingBoxXYZ.Min.X + boundingBoxXYZ.Max.X) / 2.0;
			var yCentroid = (boundingBoxXYZ.Min.Y + boundingBoxXYZ.Max.Y) / 2.0;
			var zCentroid = (boundingBoxXYZ.Min.Z + boundingBoxXYZ.Max.Z) / 2.0;

			element.Points.Add(new DataModel.Models.Point()
			{
				Location = new Point3D()
				{
					X = xCentroid,
					Y = yCentroid,
					Z = zCentroid
				},
				PointType = PointType.Centroid
			});
		}
	}
}
