/*
 * Zone that groups spaces by their CAD ids; its geometry members return an empty point list and
 * the origin point, whatever spaces it holds.
 */
using Calrerel.Cloud.Geometry.Objects;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class Zone : ILinePointGeometry
    {
        public Zone()
        {
            SpaceCadIds = new List<string>();
        }

        public string Name { get; set; }
        public string CadId { get; set; }
        public List<string> SpaceCadIds { get; private set; }

        [BsonIgnore]
        public List<Point3D> LinePoints => new List<Point3D>();

        [BsonIgnore]
        public Point3D MidPoint => new Point3D(0, 0, 0);
    }
}
