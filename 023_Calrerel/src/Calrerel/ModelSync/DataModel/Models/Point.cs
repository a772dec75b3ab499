/*
 * Holds a located point with its direction, its up vector and its point type.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class Point
    {
        public Vector3D Direction { get; set; }
        public Point3D Location { get; set; }
        public PointType PointType { get; set; }
        public Vector3D UpVector { get; set; }
    }
}
