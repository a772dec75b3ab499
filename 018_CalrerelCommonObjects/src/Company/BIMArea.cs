using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Calrerel.Common.Objects.Company
{
    /// <summary>
    /// A node in a tree of building areas. Children hold nested areas, and each dictionary maps a
    /// key to lists of CAD or grid ids.
    /// </summary>
    public class BIMArea : Base
    {
        
        [Required]
        public string Name { get; set; } = null;
        [Required]
        public string Color { get; set; } = null;
        [Required]
        public string Code { get; set; } = null;
        public string Abbreviation { get; set; } = null;

        
        [Obsolete]
        public string GridCoordinates { get; set; } = null;


        public double? Elevation { get; set; } = null;

        
        
        public string LevelTopModelId { get; set; } = null;
        
        public string LevelBottomModelId { get; set; } = null;
        
        public string LevelTopCadId { get; set; } = null;
        
        public string LevelBottomCadId { get; set; } = null; 

        
        public double LevelTopOffset  { get; set; } = 0.0;

        
        public double LevelBottomOffset { get; set; } = 0.0;

        
        /// <summary>
        /// Setters are private, so the lists are always the ones created in the constructor and are
        /// never null.
        /// </summary>
        public List<BIMArea> Children { get; private set; }

        
        public List<DeliverableItem> Deliverables { get; private set; }


        public Dictionary<string, List<string>> ScopeBoxCadIds { get; set; } = new Dictionary<string, List<string>>();
       
        public Dictionary<string, List<string>> ZoneCadIds { get; set; } = new Dictionary<string, List<string>>();
        
        public Dictionary<string, List<string>> SpaceCadIds { get; set; } = new Dictionary<string, List<string>>();
        
        public Dictionary<string, List<string>> RoomCadIds { get; set; } = new Dictionary<string, List<string>>();
        
        public Dictionary<string, List<string>> LevelCadIds { get; set; } = new Dictionary<string, List<string>>();

        
        public Dictionary<string, List<string>> GridCellIds { get; set; } = new Dictionary<string, List<string>>();

        public Dictionary<string, List<string>> GridPolygonIds { get; set; } = new Dictionary<string, List<string>>();

        public BIMArea() 
        {
            Children = new List<BIMArea>();
            Deliverables = new List<DeliverableItem>();
        }


        /// <summary>
        /// Errors are collected across the whole subtree, including every child area and every
        /// deliverable, beneath the errors from Base.
        /// </summary>
        public override List<string> Validate()
        {
            var validationErrors = base.Validate();

            // An empty Color passes this check; only the required-field rule in Base can reject
            // it. The match is case-insensitive, so "#a1B2c3" is valid.
            if (!string.IsNullOrEmpty(Color) && !Regex.IsMatch(Color, "^#[0-9A-F]{6}$", RegexOptions.IgnoreCase))
            {
                validationErrors.Add("Color must start with a '#' character and contain only hexidecimal characters");
            }


            foreach (var child in Children)
            {
                validationErrors.AddRange(child.Validate());
            }

            foreach (var deliverable in Deliverables)
            {
                validationErrors.AddRange(deliverable.Validate());
            }

            return validationErrors;
        }


        /// <summary>
        /// Given a list of BIMAreas, find the one whose id is bimAreaId.
        /// </summary>
        /// <param name="list">BIMArea list to search</param>
        /// <param name="bimAreaId">Target BIMArea id</param>
        public static void FindNestedBimAreaById(IList<BIMArea> list, string bimAreaId, out BIMArea bimArea, out BIMArea parent)
        {
            // Create a 'temp root' that aggregates the specified list to allow it to be searched
            var tempRoot = new BIMArea
            {
                Name = "TempRoot"
            };
            // The list itself is left unchanged; only the temporary root holds references to its
            // items.
            tempRoot.Children.AddRange(list);


            parent = null;
            bimArea = RecursivelyFindBIMAreaById(tempRoot, bimAreaId, out parent);

            // A match at the top level has the temporary root as its parent, so the parent is
            // reported as null.
            if (ReferenceEquals(parent, tempRoot))
                parent = null;
        }


        /// <summary>
        /// Returns a list of Tuples containing the Ids and paths of this BIMArea and its nested children
        /// </summary>
        /// <param name="bimArea">The parent BIMArea to process</param>
        /// <param name="currentPath">Initially specified as empty; used in recursion to track the current path</param>
        /// <param name="separator">Path separator</param>
        public static List<(string Id, string Path)> GetIdsWithPaths(BIMArea bimArea, string currentPath = "", string separator = "\\")
        {
            // A null area gives back a single entry with a null Id and the path it was given.
            if (bimArea == null)
                return new List<(string Id, string Path)> { (null, currentPath) };

            // Make sure a trailing separator is on currentPath if it is not empty
            var parentPath = !string.IsNullOrWhiteSpace(currentPath) ? $"{currentPath}{separator}" : string.Empty;

            var results = new List<(string Id, string Path)>
            {
                (bimArea.Id, $"{parentPath}{bimArea.Name}")
            };


            foreach (var childArea in bimArea.Children)
            {
                // The first entry is always this area itself, so its path becomes the prefix for
                // each child. For example, "A" with child "B" gives the paths "A" and "A\B".
                results.AddRange(GetIdsWithPaths(childArea, results.FirstOrDefault().Path, separator));
            }

            return results;

        }


        /// <summary>
        /// Recursive function to recursively find a BIMArea given its id
        /// </summary>
        /// <param name="parent">The parent BIMArea to search</param>
        /// <param name="id">The target id</param>
        /// <param name="resultingParent">Would contain the parent BIMArea of the returned BIMArea.  Might be same as 'parent'</param>
        /// <returns>The found BIMArea.  Could be null if none were found</returns>
        private static BIMArea RecursivelyFindBIMAreaById(BIMArea parent, string id, out BIMArea resultingParent)
        {
            // Search the specified parent's children
            foreach (var child in parent.Children)
            {
                // If a match, return
                if (child.Id == id)
                {
                    // The search is depth-first and returns the first match, so when ids are
                    // duplicated the earliest one in order wins.
                    resultingParent = parent;
                    return child;
                }

                // Recurse if nested children exist
                if (child.Children.Count > 0)
                {
                    // Search the child's nested children.  If a match is found, return it.
                    var grandchild = RecursivelyFindBIMAreaById(child, id, out var subParent);
                    if (grandchild != null)
                    {
                        resultingParent = subParent;
                        return grandchild;
                    }
                }
            }


            // If we reach this point then the id wasn't found

            resultingParent = null;
            return null;
        }


        /// <summary>
        /// Get the path of the current BIMArea.
        /// </summary>
        /// <param name="bimAreasAsList">All of the BIMAreas as a flat list</param>
        /// <returns>Path of the current BIMArea</returns>
        public string PathName(System.Collections.Generic.IEnumerable<BIMArea> bimAreasAsList, string separator = @"\")
        {
            // identify its parent
            var parent = bimAreasAsList?.FirstOrDefault(x => x.Children.Contains(this));

            // Finding the parent uses list Contains, which compares by reference unless Equals is
            // overridden. Each level scans the whole flat list again.
            if (parent != null)
            {
                // This is a nested area. return its parent's path + this path
                return parent.PathName(bimAreasAsList, separator) + separator + this.Name;

            }

            // no parent? return a single-level path
            return this.Name;
        }

        /// <summary>
        /// Builds an HTML summary in which lines are joined by "&lt;br&gt;". Categories with a
        /// count of zero are left out, and if every count is zero the result is an empty string.
        /// </summary>
        [BsonIgnore]
        public string ContentsSummary
        {
            get
            {

                var levels = this.LevelCadIds.Values.Sum(x => x.Count);
                var scopeBoxes = this.ScopeBoxCadIds.Values.Sum(x => x.Count);
                var zones = this.ZoneCadIds.Values.Sum(x => x.Count);
                var spaces = this.SpaceCadIds.Values.Sum(x => x.Count);
                var rooms = this.RoomCadIds.Values.Sum(x => x.Count);
                var gridCells = this.GridCellIds.Values.Sum(x => x.Count);
                var gridPolygons = this.GridPolygonIds.Values.Sum(x => x.Count);

                var separator = "<br>";
                var sb = new StringBuilder();

                // Create the text that shows how many of each item this Base has
                if (levels > 0)
                    sb.Append($"Levels: {levels}");
                if (scopeBoxes > 0)
                {
                    if (sb.Length > 0)
                        sb.Append(separator);
                    sb.Append($"Scope Boxes: {scopeBoxes}");
                }
                if (zones > 0)
                {
                    if (sb.Length > 0)
                        sb.Append(separator);
                    sb.Append($"Zones: {zones}");
                }
                if (spaces > 0)
                {
                    if (sb.Length > 0)
                        sb.Append(separator);
                    sb.Append($"Spaces: {spaces}");
                }
                if (rooms > 0)
                {
                    if (sb.Length > 0)
                        sb.Append(separator);
                    sb.Append($"Rooms: {rooms}");
                }
                if (gridCells > 0)
                {
                    if (sb.Length > 0)
                        sb.Append(separator);
                    sb.Append($"Grid Cells: {gridCells}");
                }
                if (gridPolygons > 0)
                {
                    if (sb.Length > 0)
                        sb.Append(separator);
                    sb.Append($"Grid Polygons: {gridPolygons}");
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// https://stackoverflow.com/a/2752180
        /// </summary>
        public static bool IsPointInPolygon(Common.Geometry.Point3D point, List<Common.Geometry.Point3D> polygonVertices)
        {
            // https://stackoverflow.com/a/2752180
            var returnValue = false;

            // Two or fewer vertices, or a null point, return false. A null vertex list throws.
            if (polygonVertices.Count > 2 && point != null)
            {
                double minX = polygonVertices[0].X;
                double maxX = polygonVertices[0].X;
                double minY = polygonVertices[0].Y;
                double maxY = polygonVertices[0].Y;

                // check if point is outside the polygon's bounding box
                for (var i = 1; i < polygonVertices.Count; i++)
                {
                    var q = polygonVertices[i];
                    minX = Math.Min(q.X, minX);
                    maxX = Math.Max(q.X, maxX);
                    minY = Math.Min(q.Y, minY);
                    maxY = Math.Max(q.Y, maxY);
                }

                // The bounding-box check rejects points quickly. A point that lies on the box edge
                // still goes on to the ray test.
                if (point.X < minX || point.X > maxX || point.Y < minY || point.Y > maxY)
                {
                    return false;
                }


                // This is an even-odd ray cast. Each edge that crosses the point's Y line on its
                // right side flips the result, and only X and Y are used. The opposite-side test
                // means the division only runs when the edge's Y values differ, so it never
                // divides by zero.
                int i2;
                var j = polygonVertices.Count - 1;
                for (i2 = 0; i2 < polygonVertices.Count; i2++)
                {
                    if ((polygonVertices[i2].Y > point.Y) != (polygonVertices[j].Y > point.Y) &&
                         (point.X < (polygonVertices[j].X - polygonVertices[i2].X) * (point.Y - polygonVertices[i2].Y) / (polygonVertices[j].Y - polygonVertices[i2].Y) + polygonVertices[i2].X))
                    {
                        returnValue = !returnValue;
                    }
                    j = i2;
                }
            }
            return returnValue;
        }
    }
}
