/*
 * Holds a coordinate system as a translation vector plus a rotation from north, both set by the
 * constructor and settable afterwards.
 */
namespace Calrerel.Cloud.Geometry.Objects
{
    public class CoordinateSystem
    {
        public double RotationFromNorth { get; set; }
        public Vector3D Translation { get; set; }

        public CoordinateSystem(Vector3D translation, double rotationFromNorth)
        {
            this.Translation = translation;
            this.RotationFromNorth = rotationFromNorth;
        }
    }
}
