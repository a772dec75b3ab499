/*
 * A room-like space with outline points, a location, an area and a volume. Through
 * ILinePointGeometry it exposes its outline as a closed polyline and a cached centroid for
 * geometry code.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Calrerel.Cloud.Geometry.Objects;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class Space : ILinePointGeometry
    {
        public Space()
        {
            Outline = new List<Point3D>();
        }
        public string Name { get; set; }
        public string Number { get; set; } 
        public string CadId { get; set; }
        public string LevelCadId { get; set; }
        public Point3D Location { get; set; }
        public double Area { get; set; }
        public double Volume { get; set; }

        public List<Point3D> Outline { get; private set; }

        /// <summary>
        /// Appends the first outline point again to close the loop, so A,B,C becomes A,B,C,A; an
        /// empty outline gives a one-item list holding null.
        /// </summary>
        [BsonIgnore]
        public List<Point3D> LinePoints => Outline.Concat(new List<Point3D>() {Outline.FirstOrDefault()}).ToList();


        /// <summary>
        /// Computed on first read and then reused, so later changes to Outline are not reflected; a
        /// null result is recomputed on every read.
        /// </summary>
        private Point3D _MidPoint;
        [BsonIgnore]
        public Point3D MidPoint => _MidPoint ?? (_MidPoint = this.CalculateCentroidPoint());
    }
}
