/*
 * In-memory grid of a model made of lines and their intersections, with a validity check and a
 * nearest-intersection search. The search flattens positions onto the XY plane, sorts
 * intersections by distance and returns the closest ones.
 */
namespace Calrerel.Common.Objects.Company
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::Calrerel.Common.Geometry;

    public class Grid
    {
        public string CreatedById { get; set; }
        public DateTime? CreatedDT { get; set; }
        public string Id { get; set; }
        public List<GridIntersection> Intersections { get; set; }
        public List<GridLine> Lines { get; set; }
        public string ModifiedById { get; set; }
        public DateTime? ModifiedDT { get; set; }
        public string ModelId { get; set; }
        public string Name { get; set; }

        public Grid()
        {
            Intersections = new List<GridIntersection>();
            Lines = new List<GridLine>();
        }

        /// <summary>
        /// True only when Id, ModelId and Name hold non-whitespace text and both lists exist. The
        /// lists may be empty.
        /// </summary>
        public bool IsValid()
        {
            return
                !string.IsNullOrWhiteSpace(this.Id) &&
                !string.IsNullOrWhiteSpace(this.ModelId) &&
                 !string.IsNullOrWhiteSpace(this.Name) &&
                 this.Intersections != null &&
                 this.Lines != null;
        }

        /// <summary>
        /// Intersections and location must not be null. Returns an empty list when there are no
        /// intersections or nearestCount is zero or less. Returns fewer than nearestCount items
        /// when the grid has fewer distinct intersections.
        /// </summary>
        public List<GridIntersection> GetNearestGridIntersections(Point3D location, int nearestCount=1)
        {
            List<GridIntersection> returnList = new List<GridIntersection>();

            if (this.Intersections.Any() && nearestCount > 0)
            {
                List<GridIntersectionDistance> just2dList = new List<GridIntersectionDistance>();
                // Distinct relies on GridIntersection equality, so duplicates are counted once.
                foreach (GridIntersection intersection in this.Intersections.Distinct())
                {
                    // Z is zeroed on both points so elevation is ignored. A location of (0,0,50)
                    // with intersections at (3,4) and (10,0) gives distances 5 and 10.
                    Point3D p1 = new Point3D { X = location.X, Y = location.Y, Z = 0 };
                    Point3D p2 = new Point3D { X = intersection.IntersectionPoint.X, Y = intersection.IntersectionPoint.Y, Z = 0 };
                    double distance = p1.DistanceTo(p2);
                    just2dList.Add(new GridIntersectionDistance(intersection, distance));
                }

                // Sorts closest first. List.Sort is not stable, so equal distances may come back
                // in either order.
                just2dList.Sort((a, b) => a.Distance.CompareTo(b.Distance));
                for (int i = 0; i < nearestCount; i++)
                {
                    if (just2dList.Count > i)
                    {
                        returnList.Add(just2dList[i].GridIntersection);
                    }
                }
            }

            return returnList;
        }

        /// <summary>
        /// Pairs an intersection with its distance so the list can be sorted.
        /// </summary>
        private struct GridIntersectionDistance
        {
            public double Distance;
            public GridIntersection GridIntersection;

            public GridIntersectionDistance(GridIntersection value, double distance)
            {
                this.Distance = distance;
                this.GridIntersection = value;
            }
        }
    }
}
