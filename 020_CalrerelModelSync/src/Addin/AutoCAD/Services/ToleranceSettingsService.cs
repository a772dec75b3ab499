/*
 * Supplies unit-dependent tolerances for the add-in's geometry checks, using one value for
 * imperial drawings and another for any other unit type. Each getter asks IPlatformInfoService for
 * the unit type only on its first call and keeps the result behind its own flag, so a later change
 * of units is not seen by this instance.
 */
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    internal class ToleranceSettingsService
    {
        private double geometricExtentsTolerance;
        private bool haveSetGeometricExtentsTolerance;
        private bool haveSetLineIntersectsPlaneTolerance;
        private bool haveSetPointOnLineTolerance;
        private double lineIntersectsPlaneTolerance;
        private readonly IPlatformInfoService platformInfoService;

        private Tolerance pointOnLineTolerance;

        public ToleranceSettingsService(IPlatformInfoService platformInfoService)
        {
            this.platformInfoService = platformInfoService;
        }

        /// <summary>
        /// Imperial gives 0.5, and every other unit type gives 12.7, which is 0.5 × 25.4, the
        /// inch-to-millimetre factor. The other two getters follow the same ×25.4 relation (1 →
        /// 25.4 and 1/32 → 25.4/32).
        /// </summary>
        public double GetGeometricExtentsTolerance()
        {
            if (!haveSetGeometricExtentsTolerance)
            {
                if (platformInfoService.GetUnitType() == DataModel.Enums.UnitType.Imperial)
                {
                    geometricExtentsTolerance = 0.5;
                }
                else
                {
                    geometricExtentsTolerance = 12.7;
                }

                haveSetGeometricExtentsTolerance = true;
            }

            return geometricExtentsTolerance;
        }

        public double GetLineIntersectsPlaneTolerance()
        {
            if (!haveSetLineIntersectsPlaneTolerance)
            {
                if (platformInfoService.GetUnitType() == DataModel.Enums.UnitType.Imperial)
                {
                    lineIntersectsPlaneTolerance = 1;
                }
                else
                {
                    lineIntersectsPlaneTolerance = 25.4;
                }

                haveSetLineIntersectsPlaneTolerance = true;
            }

            return lineIntersectsPlaneTolerance;
        }

        /// <summary>
        /// Keeps the global EqualVector tolerance and sets only the point tolerance: 1/32 = 0.03125
        /// for imperial and 25.4/32 = 0.79375 otherwise. TapConnectionService passes the result to
        /// LineSegment3d.IsOn.
        /// </summary>
        public Tolerance GetPointOnLineTolerance()
        {
            if (!haveSetPointOnLineTolerance)
            {
                if (platformInfoService.GetUnitType() == DataModel.Enums.UnitType.Imperial)
                {
                    pointOnLineTolerance = new Tolerance(Tolerance.Global.EqualVector, 1.0 / 32.0);
                }
                else
                {
                    pointOnLineTolerance = new Tolerance(Tolerance.Global.EqualVector, 25.4 / 32.0);
                }

                haveSetPointOnLineTolerance = true;
            }

            return pointOnLineTolerance;
        }
    }
}
