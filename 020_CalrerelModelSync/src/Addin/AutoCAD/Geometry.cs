/*
 * Compares points and tests whether a point lies on a curve, using one tolerance. The tolerance is
 * built on first use from the Fabrication database units and cached for the object's lifetime.
 */
using ACAD = Autodesk.AutoCAD;
using ADB = Autodesk.AutoCAD.Geometry;
using ADF = Autodesk.Fabrication;
using FabDB = Autodesk.Fabrication.DB;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class Geometry
    {
        private ADB.Tolerance? tolerance;

        public bool ArePointsEqual(ADB.Point3d firstPoint, ADB.Point3d secondPoint)
        {
            return firstPoint.IsEqualTo(secondPoint, GetTolerance());
        }

        public bool IsPointOnCurve(ADB.Curve3d curve, ADB.Point3d point)
        {
            return curve.IsOn(point, GetTolerance());
        }

        /// <summary>
        /// Metric jobs allow a point distance of 1, imperial jobs 1/32 = 0.03125, and the vector
        /// tolerance keeps the global default. A later change of units is not picked up.
        /// </summary>
        private ADB.Tolerance GetTolerance()
        {
            if (!tolerance.HasValue)
            {
                if (FabDB.Database.Units.Equals(ADF.Units.MeasurementUnits.Metric))
                {
                    tolerance = new ADB.Tolerance(ADB.Tolerance.Global.EqualVector, 1);
                }
                else
                {
                    tolerance = new ADB.Tolerance(ADB.Tolerance.Global.EqualVector, 1.0 / 32.0);
                }
            }
            return tolerance.Value;
        }
    }
}
