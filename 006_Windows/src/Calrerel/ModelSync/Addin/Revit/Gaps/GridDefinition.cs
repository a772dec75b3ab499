// Gap: the ModelSync data model's GridDefinition and GridIntersection, which the grid extractor
// stores (StorageProvider<GridDefinition>) and which stand in no ModelSync folder. 018 holds the
// site's own copies (Calrerel.Common.Objects.Company, on its Mongo base class); these take their
// members and GridIntersection's equality from there (directions are the data model's Vector3D, compared by value), and GridLines as the extractor fills it. They
// belong to the shared library's DataModel (not yet there when this was written): internal, since
// the shared library's GridLine is.
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class GridDefinition : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public Enums.SourceSystemType SourceSystemTypeId { get; set; }
        public string ModelId { get; set; }
        public string Name { get; set; }
        public List<GridLine> GridLines { get; set; } = new List<GridLine>();
        public List<GridIntersection> GridIntersections { get; set; } = new List<GridIntersection>();
    }

    internal class GridIntersection
    {
        public string GridDefinitionId { get; set; }
        public string HorizontalAnnotation { get; set; }
        public Vector3D HorizontalDirection { get; set; }
        public string HorizontalGridLineId { get; set; }
        public Point3D IntersectionPoint { get; set; }
        public string VerticalAnnotation { get; set; }
        public Vector3D VerticalDirection { get; set; }
        public string VerticalGridLineId { get; set; }

        public override int GetHashCode()
        {
            return (string.Format("{0}{1}{2}{3}{4}{5}{6}",
                HorizontalAnnotation,
                HorizontalDirection == null ? null : $"{HorizontalDirection.X},{HorizontalDirection.Y},{HorizontalDirection.Z}",
                HorizontalGridLineId,
                IntersectionPoint,
                VerticalAnnotation,
                VerticalDirection == null ? null : $"{VerticalDirection.X},{VerticalDirection.Y},{VerticalDirection.Z}",
                VerticalGridLineId)).GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var other = obj as GridIntersection;
            if (other is null) return false;
            return HorizontalAnnotation == other.HorizontalAnnotation
                && SameVector(HorizontalDirection, other.HorizontalDirection)
                && HorizontalGridLineId == other.HorizontalGridLineId
                && IntersectionPoint == other.IntersectionPoint
                && VerticalAnnotation == other.VerticalAnnotation
                && SameVector(VerticalDirection, other.VerticalDirection)
                && VerticalGridLineId == other.VerticalGridLineId;
        }

        // The data model's Vector3D has no equality of its own; 018's copy compares directions by value.
        private static bool SameVector(Vector3D a, Vector3D b) =>
            ReferenceEquals(a, b) || (a != null && b != null && a.X == b.X && a.Y == b.Y && a.Z == b.Z);
    }
}
