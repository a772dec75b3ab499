/*
 * Holds a translation vector and a rotation from north as plain settable data, with no validation.
 */
namespace Calrerel.Common.Geometry
{
    public class CoordinateSystem
    {
        public CoordinateSystem(Vector3D translation, double rotationFromNorth)
        {
            Translation = translation;
            RotationFromNorth = rotationFromNorth;
        }

        public double RotationFromNorth { get; set; }
        public Vector3D Translation { get; set; }
    }
}
