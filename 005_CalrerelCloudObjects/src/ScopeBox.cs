/*
 * Represents a scope box by an outline and height, with obsolete min and max corner points used
 * when Outline is empty. LinePoints and MidPoint are computed, cached once built, and excluded
 * from BSON and JSON, so later changes to Outline, MinPt or MaxPt are not reflected.
 */
using System.Collections.Generic;
using Calrerel.Cloud.Geometry.Objects;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects
{
	public class ScopeBox : ILinePointGeometry
	{
		public string CadId { get; set; }
		public double Height { get; set; }
		[System.Obsolete("Replaced by Outline and Height")]
		public Point3D MaxPt { get; set; }
		[System.Obsolete("Replaced by Outline and Height")]
		public Point3D MinPt { get; set; }
		public string Name { get; set; }
		public List<Point3D> Outline { get; private set; }

		public ScopeBox()
		{
			Outline = new List<Point3D>();
		}
		private List<Point3D> _LinePoints;
		[BsonIgnore]
		[JsonIgnore]
		public List<Point3D> LinePoints
		{
			get
			{
				if (_LinePoints == null)
				{
					// With no outline, the corners form a closed rectangle at MinPt.Z: min, then
					// (max X, min Y), then max, then (min X, max Y), then min again, for five
					// points.
					if (Outline.Count == 0)
					{
						if (MinPt != null && MaxPt != null)
						{
							_LinePoints = new List<Point3D>
							{
								new Point3D(MinPt.X, MinPt.Y, MinPt.Z),
								new Point3D(MaxPt.X, MinPt.Y, MinPt.Z),
								new Point3D(MaxPt.X, MaxPt.Y, MinPt.Z),
								new Point3D(MinPt.X, MaxPt.Y, MinPt.Z),
								new Point3D(MinPt.X, MinPt.Y, MinPt.Z)
							};
						}
						else
						{
							_LinePoints = new List<Point3D>();
						}
					}
					else if (Outline.Count > 2)
					{
						_LinePoints = new List<Point3D>();
						foreach (Point3D p in Outline)
						{
							_LinePoints.Add(new Point3D(p.X, p.Y, p.Z));
						}
						if (_LinePoints[0].X != _LinePoints[_LinePoints.Count - 1].X || _LinePoints[0].Y != _LinePoints[_LinePoints.Count - 1].Y)
						{
							_LinePoints.Add(new Point3D(_LinePoints[0].X, _LinePoints[0].Y, _LinePoints[0].Z));
						}
					}
				}
				return _LinePoints;
			}
		}

		private Point3D _MidPoint;
		[BsonIgnore]
		[JsonIgnore]
		public Point3D MidPoint => _MidPoint ?? (_MidPoint = this.CalculateCentroidPoint());
	}
}
