/*
 * Part point kinds. The ordinary kinds count up from 0 to Positioning at 9, and the snap kinds use
 * negative values.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PartPointType
	{
		Unspecified = 0,
		Connector,
		Anchor,
		VALRELIO,
		Wall,
		Centroid,
		TapConnector,
		CenterlineIntersection,
		DimensionReference,
		Positioning,
		/// <summary>
		/// SnapperPoint is -9999, and the specific snap kinds run from -9900 down to -9904.
		/// </summary>
		SnapperPoint = -9999,
		SnapVertex = -9900,
		SnapMidpoint = -9901,
		SnapCircleCenter = -9902,
		SnapEdge = -9903,
		SnapFace = -9904
	}
}
