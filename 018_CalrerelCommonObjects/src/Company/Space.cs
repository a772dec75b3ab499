/*
 * Holds a space taken from a CAD model, with its identifiers, level, location, area, volume and
 * outline, and exposes that outline as closed line geometry for ILinePointGeometry.
 */
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using Calrerel.Common.Geometry;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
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

    [BsonIgnore]
    public List<Point3D> LinePoints
    {
      get
      {
        // Always appends the first point, even to an already closed outline: A,B,C becomes
        // A,B,C,A. An empty outline gives a single null element.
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
        // The centroid is computed on first read and then cached, so Outline edits made later are
        // ignored while a non-null value is held.
        return _MidPoint ?? (_MidPoint = this.CalculateCentroidPoint());
      }
    }
  }
}
