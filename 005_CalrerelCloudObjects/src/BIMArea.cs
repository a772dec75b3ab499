/*
 * Models a nested BIM area that names a region and maps it to lists of level, scope box, zone,
 * space, room and grid identifiers, each dictionary keyed by a string. Areas nest through
 * Children, and the static helpers walk that tree. FindNestedBimAreaById wraps a top-level list in
 * a temporary root to search it, GetIdsWithPaths flattens a subtree into id and path pairs, and
 * PathName climbs upward through a flat list. Validate adds a colour check to the base checks and
 * recurses into children and deliverables. IsPointInPolygon tests a point against a polygon in the
 * XY plane.
 */
using Calrerel.Cloud.Geometry.Objects;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Calrerel.Cloud.Objects
{
  public class BIMArea : Base
  {
    // Name
    [Required]
    public string Name { get; set; }

    // Color
    [Required]
    public string Color { get; set; }

    // Code
    [Required]
    public string Code { get; set; }

    // Abbreviation
    public string Abbreviation { get; set; }

    [Obsolete]
    public string GridCoordinates { get; set; }

    // Elevation
    public double? Elevation { get; set; }

    // Level Top Model Id
    public string LevelTopModelId { get; set; }

    // Level Bottom Model Id
    public string LevelBottomModelId { get; set; }

    // Level Top CadId
    public string LevelTopCadId { get; set; }

    // Level Bottom CadId
    public string LevelBottomCadId { get; set; }

    // Level Top Offset
    public double LevelTopOffset { get; set; }
    // Level Bottom Offset
    public double LevelBottomOffset { get; set; }

    // Children
    public List<BIMArea> Children { get; private set; }

    // Deliverables
    public List<DeliverableItem> Deliverables { get; private set; }

    // ScopeBox
    public Dictionary<string, List<string>> ScopeBoxCadIds { get; set; }
    // Zone
    public Dictionary<string, List<string>> ZoneCadIds { get; set; }
    // Space
    public Dictionary<string, List<string>> SpaceCadIds { get; set; }
    // Room
    public Dictionary<string, List<string>> RoomCadIds { get; set; }
    // Level
    public Dictionary<string, List<string>> LevelCadIds { get; set; }
    // Grid Cell
    public Dictionary<string, List<string>> GridCellIds { get; set; }
    // Grid Polygon
    public Dictionary<string, List<string>> GridPolygonIds { get; set; }

    /// <summary>
    /// Counts identifiers across every list in each dictionary, not the number of keys, and joins
    /// the non-zero categories in a fixed order with HTML breaks. For example, level lists of 3 and
    /// 1 ids and one room list of 2 give "Levels: 4&lt;br&gt;Rooms: 2", and an area with no ids
    /// gives an empty string.
    /// </summary>
    [MongoDB.Bson.Serialization.Attributes.BsonIgnore]
    public string ContentsSummary
    {
        get
        {
            int levelCount = LevelCadIds.Values.Sum(x => x.Count);
            int scopeBoxCount = ScopeBoxCadIds.Values.Sum(x => x.Count);
            int zoneCount = ZoneCadIds.Values.Sum(x => x.Count);
            int spaceCount = SpaceCadIds.Values.Sum(x => x.Count);
            int roomCount = RoomCadIds.Values.Sum(x => x.Count);
            int gridCellCount = GridCellIds.Values.Sum(x => x.Count);
            int gridPolygonCount = GridPolygonIds.Values.Sum(x => x.Count);
            string lineBreak = "<br>";
            StringBuilder stringBuilder = new StringBuilder();

            if (levelCount > 0)
            {
                stringBuilder.Append($"Levels: {levelCount}");
            }

            if (scopeBoxCount > 0)
            {
                // A break goes before every entry except the first one written, so the text never
                // starts or ends with a break.
                if (stringBuilder.Length > 0 )
                {
                    stringBuilder.Append(lineBreak);
                }

                stringBuilder.Append($"Scope Boxes: {scopeBoxCount}");
            }
            
            if(zoneCount > 0)
            {
                if (stringBuilder.Length > 0)
                {
                    stringBuilder.Append(lineBreak);
                }

                stringBuilder.Append($"Zones: {zoneCount}");
            }
            
            if(spaceCount > 0)
            {
                if (stringBuilder.Length > 0)
                {
                    stringBuilder.Append(lineBreak);
                }

                stringBuilder.Append($"Spaces: {spaceCount}");
            }

            if(roomCount > 0)
            {
                if (stringBuilder.Length > 0)
                {
                    stringBuilder.Append(lineBreak);
                }

                stringBuilder.Append($"Rooms: {roomCount}");
            }

            if(gridCellCount > 0)
            {
                if (stringBuilder.Length > 0)
                {
                    stringBuilder.Append(lineBreak);
                }

                stringBuilder.Append($"Grid Cells: {gridCellCount}");
            }

            if(gridPolygonCount > 0)
            {
                if (stringBuilder.Length > 0)
                {
                    stringBuilder.Append(lineBreak);
                }

                stringBuilder.Append($"Grid Polygons: {gridPolygonCount}");
            }

            return stringBuilder.ToString();
        }
    }

    /// <summary>
    /// Every collection starts empty, so ContentsSummary, Validate and the tree walks can run on a
    /// new area as soon as it is built.
    /// </summary>
    public BIMArea() : base()
    {
      Children = new List<BIMArea>();
      Deliverables = new List<DeliverableItem>();

      //ScopeBox
      ScopeBoxCadIds = new Dictionary<string, List<string>>();
      //Zone
      ZoneCadIds = new Dictionary<string, List<string>>();
      //Space
      SpaceCadIds = new Dictionary<string, List<string>>();
      //Room
      RoomCadIds = new Dictionary<string, List<string>>();
      //Level
      LevelCadIds = new Dictionary<string, List<string>>();
      //Grid Cell
      GridCellIds = new Dictionary<string, List<string>>();
      //Grid Polygon
      GridPolygonIds = new Dictionary<string, List<string>>();
    }

    public override List<string> Validate()
    {
      // Get the base errors
      List<string> errors = base.Validate();

      // Other validation
      string regexHexCode = "^#[0-9A-F]{6}$";
      // A null or empty colour skips this check. Otherwise it needs # and exactly six hex digits
      // in either case, so "#1a2B3c" passes while "#FFF" or "1A2B3C" fails.
      if (!string.IsNullOrEmpty(this.Color) && !Regex.IsMatch(this.Color, regexHexCode, RegexOptions.IgnoreCase))
      {
        errors.Add("Color must start with a '#' character and contain only hexidecimal characters");
      }

      // Child and deliverable errors are appended after this area's own, so a nested tree yields
      // one flat list in depth-first order.
      foreach (var area in this.Children)
      {
        errors.AddRange(area.Validate());
      }

      foreach (var item in this.Deliverables)
      {
        errors.AddRange(item.Validate());
      }

      return errors;
    }

    /// <summary>
    /// Wrapping the list in a throwaway root lets the recursive search treat top-level areas like
    /// nested ones. A nested match returns its direct parent, a top-level match returns parent
    /// null, and no match leaves both outputs null.
    /// </summary>
    public static void FindNestedBimAreaById(IList<BIMArea> list, string bimAreaId, out BIMArea bimArea, out BIMArea parent)
    {
      BIMArea root = new BIMArea()
      {
        Name = "TempRoot"
      };
      root.Children.AddRange(list);
      parent = null;
      bimArea = RecursivelyFindBIMAreaById(root, bimAreaId, out parent);
      // The temporary root is not a real area, so it is reported as no parent.
      if(parent == root)
      {
        parent = null;
      }
    }

    /// <summary>
    /// Returns this area and all descendants in pre-order as (Id, path) pairs, each path joining
    /// ancestor names with the separator. For example, A with child B and grandchild C gives (A.Id,
    /// "A"), (B.Id, "A\B") and (C.Id, "A\B\C"), and a non-empty currentPath is prefixed to every
    /// path.
    /// </summary>
    public static List<(string, string)> GetIdsWithPaths(BIMArea bimArea, string currentPath = "", string separator = "\\")
    {
      if (bimArea == null)
      {
        // A null area still yields one entry, with a null id and the path passed in.
        return new List<(string, string)>() { (null, currentPath) };
      }

      // A blank or whitespace path adds no separator, so a top area's path is just its name.
      var adjustedCurrentPath = !string.IsNullOrWhiteSpace(currentPath) ? currentPath + separator : string.Empty;
      var retval = new List<(string, string)>() { (bimArea.Id, adjustedCurrentPath + bimArea.Name) };

      foreach (var child in bimArea.Children)
      {
        // The first entry in retval is always this area, so its full path becomes the prefix for
        // each child.
        retval.AddRange(GetIdsWithPaths(child, retval.FirstOrDefault().Item2, separator));
      }

      return retval;
    }

    /// <summary>
    /// Searches depth-first: each child is tested, then its subtree, before the next sibling. It
    /// returns the first child whose Id matches and sets resultingParent to the area holding it,
    /// and both are null when nothing matches.
    /// </summary>
    private static BIMArea RecursivelyFindBIMAreaById(BIMArea parent, string id, out BIMArea resultingParent)
    {
      foreach(BIMArea child in parent.Children)
      {
        if(child.Id == id)
        {
          resultingParent = parent;
          return child;
        }
        else
        {
          if(child.Children.Count > 0)
          {
            BIMArea rc = RecursivelyFindBIMAreaById(child, id, out BIMArea resultingParent2);
            if (rc != null)
            {
              resultingParent = resultingParent2;
              return rc;
            }
          }
        }
      }
      resultingParent = null;
      return null;
    }

    /// <summary>
    /// Finds the area in the flat list whose Children contains this one and recurses upward from
    /// it. With A (child B) and B (child C) in the list, C gives "A\B\C". The climb stops at the
    /// first area with no parent in the list, and a null list returns just Name.
    /// </summary>
    public string PathName(IEnumerable<BIMArea> bimAreasAsList, string separator = "\\")
    {
      var parentArea = bimAreasAsList?.FirstOrDefault(x => x.Children.Contains(this));
      return parentArea != null ? parentArea.PathName(bimAreasAsList, separator) + separator + Name : Name;
    }

    /// <summary>
    /// Checks to see if a point is on the interior of a polygon.
    /// </summary>
    public static bool IsPointInPolygon(Point3D point, List<Point3D> polygonVertices)
    {
      // Only X and Y are read, so the test works on the projection onto the XY plane; fewer than
      // three vertices or a null point leave the result false.
      bool retval = false;

      // Can't contain a point if it has no vertices
      if (polygonVertices.Count > 2 && point != null)
      {
        /*
        Get our minimum, and maximum X and Y values.
        Check these first before allocating to D-list or calcs, exit early if false
        */
        double xmin = polygonVertices[0].X;
        double xmax = polygonVertices[0].X;
        double ymin = polygonVertices[0].Y;
        double ymax = polygonVertices[0].Y;

        // The bounding box of the vertices is found first, so a point outside it returns false
        // before the edge loop runs.
        for (int i = 1; i < polygonVertices.Count; i++)
        {
          Point3D q = polygonVertices[i];
          xmin = Math.Min(q.X, xmin);
          xmax = Math.Max(q.X, xmax);
          ymin = Math.Min(q.Y, ymin);
          ymax = Math.Max(q.Y, ymax);
        }

        // Check our X and Y maxima - if it's outside our bounds, exit immediately
        if (point.X < xmin || point.X > xmax || point.Y < ymin || point.Y > ymax)
        {
          return false;
        }

        // Perform PNPoly
        for (int i = 0, j = polygonVertices.Count - 1; i < polygonVertices.Count; j = i++)
        {
          // Even-odd rule: for each edge (j, i) that straddles the point's Y, the edge's X at that
          // height is computed, and a crossing right of the point flips retval. The straddle test
          // makes the two Y values differ, so the division never divides by zero. For the square
          // (0,0),(10,0),(10,10),(0,10) and point (5,5), only the edge at x=10 flips, giving true.
          if ((polygonVertices[i].Y > point.Y) != (polygonVertices[j].Y > point.Y) &&
              point.X < (polygonVertices[j].X - polygonVertices[i].X) * (point.Y - polygonVertices[i].Y) / (polygonVertices[j].Y - polygonVertices[i].Y) + polygonVertices[i].X)
          {
            retval = !retval;
          }
        }
      }
      return retval;
    }
  }
}
