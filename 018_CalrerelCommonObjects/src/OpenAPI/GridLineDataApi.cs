/*
 * Describes one grid line by id, type and annotation, with its points kept in a list that starts
 * empty rather than null.
 */
using System.Collections.Generic;
using Calrerel.Common.Geometry;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class GridLineDataApi
    {
        public string Annotation {  get; set; }

        public GridLineType GridLineType { get; set; }

        public string Id { get; set; }

        public List<Point3D> LinePoints { get; set; }

        public GridLineDataApi()
        {
            LinePoints = new List<Point3D>();
        }
    }
}
