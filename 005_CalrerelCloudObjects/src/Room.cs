/*
 * Represents a room with an outline polygon, which it exposes as line geometry.
 */
using System.Collections.Generic;
using System.Linq;
using Calrerel.Cloud.Geometry.Objects;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
	public class Room : ILinePointGeometry
	{
		public string Name { get; set; }
		public string Number { get; set; }
		public string CadId { get; set; }
		public string LevelCadId { get; set; }
		public Point3D Location { get; set; }
		public double Area { get; set; }
		public double Volume { get; set; }
		public List<Point3D> Outline { get; private set; }

		public Room()
		{
			Outline = new List<Point3D>();
		}

		/// <summary>
		/// Each read appends the first outline point to the end, closing the loop: a four-corner
		/// outline gives five points.
		/// </summary>
		[BsonIgnore]
		public List<Point3D> LinePoints => Outline.Concat(new List<Point3D> { Outline.FirstOrDefault() }).ToList();

		/// <summary>
		/// The centroid is computed on first read and reused once it is non-null, so later changes
		/// to Outline do not move it.
		/// </summary>
		private Point3D _MidPoint;
		[BsonIgnore]
		public Point3D MidPoint => _MidPoint ?? (_MidPoint = this.CalculateCentroidPoint());
	}
}
