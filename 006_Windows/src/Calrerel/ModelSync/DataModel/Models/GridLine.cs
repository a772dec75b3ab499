/*
 * Data record for one grid line: an annotation, its type, a fresh GUID string Id and an initially
 * empty list of points.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class GridLine
    {
        public string Annotation { get; set; }
        public Enums.GridLineType GridLineType { get; set; }
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public List<Point3D> LinePoints { get; set; } = new();
    }
}
