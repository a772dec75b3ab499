/*
 * Represents a named scope box with an outline and a height, and turns it into a closed polygon
 * for line geometry. LinePoints is built from Outline, or from the legacy MinPt and MaxPt corners
 * when there is no outline, and is then cached. MidPoint derives its centroid from that geometry
 * and is cached too. Neither property is written to MongoDB or JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;
using Calrerel.Common.Core;
using Calrerel.Common.Geometry;
using Newtonsoft.Json;
using Calrerel.Common.Core.Repositories;
using MongoDB.Driver;
using Calrerel.Common.Core.Extensions;
using System.Linq;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Company
{
  public class ScopeBox : ILinePointGeometry 
  {
    public ScopeBox()
    {
      Outline = new List<Point3D>();
    }

    public string CadId { get; set; }
    public double Height { get; set; }
    [Obsolete("Replaced by Outline and Height")]
    public Point3D MaxPt { get; set; }
    [Obsolete("Replaced by Outline and Height")]
    public Point3D MinPt { get; set; }
    public string Name { get; set; }
    public List<Point3D> Outline { get; private set; }

    private List<Point3D> _LinePoints;

    [BsonIgnore, JsonIgnore]
    public List<Point3D> LinePoints
    {
      get
      {
        // The result is cached after the first build, so Outline edits made afterwards are not
        // reflected. With one or two outline points nothing is built, and null is returned.
        if (_LinePoints == null)
        {
          if (Outline.Count == 0)
          {
            // for backwards compatibility - calculate outline from minpt and maxpt for older records that were created w/o an outline.
            if (MinPt != null && MaxPt != null)
            {
              // Builds a rectangle in the plane at MinPt.Z, closed by repeating its first corner:
              // MinPt (0,0,0) and MaxPt (2,3,5) give (0,0,0), (2,0,0), (2,3,0), (0,3,0), (0,0,0).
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
            // Points are copied, so changing the returned list or its points leaves Outline
            // untouched.
            _LinePoints = new List<Point3D>();
            foreach (Point3D item in Outline)
            {
              _LinePoints.Add(new Point3D(item.X, item.Y, item.Z));
            }

            // if first and last points aren't the same, add first point at end to close the polygon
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

    [BsonIgnore, JsonIgnore]
    public Point3D MidPoint
    {
      get
      {
        // Computed once and cached while the result is non-null.
        return _MidPoint ?? (_MidPoint = this.CalculateCentroidPoint());
      }
    }
  }
}
