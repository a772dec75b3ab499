/*
 * Compares points and tests whether a point is on a curve, using one tolerance. The tolerance is
 * chosen from the Fabrication database units on first use and then cached, so a later change of
 * units does not affect an existing instance.
 */
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication.DB;
using Autodesk.Fabrication.Units;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class Geometry
    {
        private Tolerance? tolerance;

        public bool ArePointsEqual(Point3d firstPoint, Point3d secondPoint)
        {
            return firstPoint.IsEqualTo(secondPoint, this.GetTolerance());
        }

        public bool IsPointOnCurve(Curve3d curve, Point3d point)
        {
            return curve.IsOn(point, this.GetTolerance());
        }

        private Tolerance GetTolerance()
        {
            if (this.tolerance == null)
            {
                // The global vector tolerance is kept and only the point-equality distance
                // changes: 1 for metric and 0.03125 for anything else.
                if (Database.Units == MeasurementUnits.Metric)
                {
                    // These seem to be good values for PointsEqual and CurvesIntersect
                    this.tolerance = new Tolerance(Tolerance.Global.EqualVector, 1);
                }
                else
                {
                    this.tolerance = new Tolerance(Tolerance.Global.EqualVector, 0.03125);
                }
            }

            return this.tolerance.Value;
        }
    }
}
