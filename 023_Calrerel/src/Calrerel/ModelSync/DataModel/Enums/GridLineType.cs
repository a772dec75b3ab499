/*
 * LineSegment is zero and so the default; Polyline is one.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

internal enum GridLineType
{
    LineSegment,
    Polyline
}
