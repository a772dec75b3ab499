/*
 * Swaps StartPoint and EndPoint in place, so the segment runs the other way.
 */
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.CAD.Models
{
    public partial class LineSegment
    {
        public void Reverse()
        {
            var startPoint = EndPoint;
            EndPoint = StartPoint;
            StartPoint = startPoint;
        }
    }
}
