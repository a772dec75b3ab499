/*
 * Describes one point where a horizontal and a vertical grid line cross, holding each line's id,
 * label and direction plus the crossing point. Validate adds per-field messages to the base list.
 * Equals, GetHashCode and the == and != operators share one notion of equality built from seven
 * members, which leaves GridDefinitionId and anything held in Base out of it.
 */
using Calrerel.Common.Geometry;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
    public class GridIntersection : Base
    {
        [Required]
        public string GridDefinitionId { get; set; }
        public string HorizontalAnnotation { get; set; }
        public Point3D HorizontalDirection { get; set; }
        public string HorizontalGridLineId { get; set; }
        public Point3D IntersectionPoint { get; set; }
        public string VerticalAnnotation { get; set; }
        public Point3D VerticalDirection { get; set; }
        public string VerticalGridLineId { get; set; }
        public GridIntersection() { }

        /// <summary>
        /// Joins the two annotations with a space, so "A" and "3" give "A 3"; a null annotation
        /// becomes empty text, giving "A " or " 3".
        /// </summary>
        public string Name
        {
            get { return HorizontalAnnotation + " " + VerticalAnnotation; }
        }

        /// <summary>
        /// Appends to the list returned by the base check rather than replacing it, so callers get
        /// every missing field in one pass.
        /// </summary>
        public override List<string> Validate()
        {
            var exceptions = base.Validate();

            if (IntersectionPoint == null)
                exceptions.Add("Intersection point not defined on grid intersection");
            if (string.IsNullOrEmpty(HorizontalAnnotation))
                exceptions.Add("Horizontal Annotation not defined on grid intersection");
            if (HorizontalDirection == null)
                exceptions.Add("Horizontal Direction not defined on grid intersection");
            if (string.IsNullOrEmpty(VerticalAnnotation))
                exceptions.Add("Vertical Annotation not defined on grid intersection");
            if (VerticalDirection == null)
                exceptions.Add("Vertical Direction not defined on grid intersection");
            return exceptions;
        }

        /// <summary>
        /// Built from the same seven members that Equals compares; a null member formats as empty
        /// text in the combined string.
        /// </summary>
        public override int GetHashCode()
        {
            return (string.Format("{0}{1}{2}{3}{4}{5}{6}",
                HorizontalAnnotation,
                HorizontalDirection,
                HorizontalGridLineId,
                IntersectionPoint,
                VerticalAnnotation,
                VerticalDirection,
                VerticalGridLineId)).GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Uses "is null" because it does not call the overloaded == operator, which would call
            // back into Equals.
            var other = obj as GridIntersection;
            if (other is null) return false;
            return HorizontalAnnotation == other.HorizontalAnnotation
                && HorizontalDirection == other.HorizontalDirection
                && HorizontalGridLineId == other.HorizontalGridLineId
                && IntersectionPoint == other.IntersectionPoint
                && VerticalAnnotation == other.VerticalAnnotation
                && VerticalDirection == other.VerticalDirection
                && VerticalGridLineId == other.VerticalGridLineId;
        }

        public static bool operator ==(GridIntersection a, GridIntersection b)
        {
            // Also covers both sides being null, which counts as equal.
            if (ReferenceEquals(a, b))
            {
                return true;
            }

            if (a is null || b is null)
            {
                return false;
            }

            return a.Equals(b);
        }

        public static bool operator !=(GridIntersection a, GridIntersection b)
        {
            // Defined through == so the two operators never disagree.
            return !(a == b);
        }
        public override string ToString()
        {
            return $"{nameof(GridIntersection)} Intersection Point: {IntersectionPoint}";
        }
    }
}
