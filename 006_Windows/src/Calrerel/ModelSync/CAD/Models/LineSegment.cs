/*
 * A segment between two Point3D ends; Reverse swaps them through a temporary, so neither value is
 * lost.
 */
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.CAD.Models
{
    public class LineSegment
    {
        public Point3D EndPoint { get; set; }
        public Point3D StartPoint { get; set; }

        public void Reverse()
        {
            var endPoint = EndPoint;
            EndPoint = StartPoint;
            StartPoint = endPoint;
        }
    }
}
