/*
 * Stored grid line of a grid definition with an annotation, a line type and its points. Validate
 * checks the point count against the line type.
 */
namespace Calrerel.Common.Objects.Company
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using global::Calrerel.Common.Geometry;

    public class GridLine : Base
    {
        public string Annotation { get; set; }

        [Required]
        public string GridDefinitionId { get; set; }

        public GridLineType GridLineType { get; set; }
        public List<Point3D> LinePoints { get; set; }

        public GridLine()
        {
            LinePoints = new List<Point3D>();
        }

        /// <summary>
        /// Base errors come first. A LineSegment needs exactly two points and a Polyline needs two
        /// or more, while any other type gets no point check. LinePoints must not be null. For
        /// example, a Polyline with one point adds one error.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> errorList = base.Validate();

            if (this.GridLineType == GridLineType.LineSegment)
            {
                if (this.LinePoints.Count != 2)
                {
                    errorList.Add("LineSegment type GridLines must contain exactly two points");
                }
            }
            else if (this.GridLineType == GridLineType.Polyline)
            {
                if (this.LinePoints.Count < 2)
                {
                    errorList.Add("Polyline type GridLines must contain at least two points");
                }
            }

            return errorList;
        }
    }
}
