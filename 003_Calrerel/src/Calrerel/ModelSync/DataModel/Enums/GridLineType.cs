/*
 * LineSegment is 0, so an unset value reads as LineSegment.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    internal enum GridLineType
    {
        LineSegment = 0,

        Polyline = 1
    }
}
