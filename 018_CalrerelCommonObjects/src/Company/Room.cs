/*
 * Holds a room taken from a CAD model, with its identifiers, level, location, size and outline,
 * and exposes that outline as closed line geometry for ILinePointGeometry.
 */
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using Calrerel.Common.Geometry;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
  public class Room : ILinePointGeometry
  {
    public Room()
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

    [BsonIgnore]
    public List<Point3D> LinePoints
    {
      get
      {
        // The first outline point is always appended, even when the outline is already closed:
        // A,B,C becomes A,B,C,A. An empty outline yields a list holding a single null.
        var remainingPolyLine = Outline;
        var closingFirstPoint = new List<Point3D> { Outline.FirstOrDefault() };
        var allPoints = remainingPolyLine.Concat(closingFirstPoint);
        return allPoints.ToList();
      }
    }

    private Point3D _MidPoint;

    [BsonIgnore]
    public Point3D MidPoint
    {
      get
      {
        // The centroid is computed on first read and then cached, so later changes to Outline do
        // not update it while a non-null value is held.
        return _MidPoint ?? (_MidPoint = this.CalculateCentroidPoint());
      }
    }
  }
}
