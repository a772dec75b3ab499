/*
 * A directed segment between two 3D points; Reverse swaps StartPoint and EndPoint on this
 * instance, so the segment then runs the other way.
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
            var tempPoint = this.EndPoint;
            this.EndPoint = this.StartPoint;
            this.StartPoint = tempPoint;
        }
    }
}
