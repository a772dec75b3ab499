/*
 * A directed segment between two points; Reverse swaps the ends in place so the direction flips.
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
            var tmpPoint = EndPoint;
            EndPoint = StartPoint;
            StartPoint = tmpPoint;
        }
    }
}
