using Calrerel.Cloud.CADmep.Extensions;
using Calrerel.Common.Geometry;
using AcPoint3d = Autodesk.AutoCAD.Geometry.Point3d;
using AcVector3d = Autodesk.AutoCAD.Geometry.Vector3d;
using FabPoint3D = Autodesk.Fabrication.Geometry.Point3D;

namespace CADmep.Tests
{
    public class PointConversionTests
    {
        [Fact]
        public void Points_and_vectors_convert_between_AutoCAD_Fabrication_and_Calrerel_geometry()
        {
            var rounded = new AcPoint3d(0.125, 0.375, 2.0).ToPoint3D(2);
            Assert.Equal((0.12, 0.38, 2.0), (rounded.X, rounded.Y, rounded.Z));

            var fromVector = new AcVector3d(0.125, 0.375, 1).ToPoint3D();
            Assert.Equal((0.125, 0.375, 1.0), (fromVector.X, fromVector.Y, fromVector.Z));

            Assert.Equal(new AcPoint3d(1, 2, 3), new Point3D(1, 2, 3).ToPoint3d());
            Assert.Equal(new AcPoint3d(4, 5, 6), new FabPoint3D(4, 5, 6).ToPoint3d());
            Assert.Equal(new AcVector3d(0, 0, 1), new FabPoint3D(0, 0, 1).ToVector3d());
            Assert.Equal(new AcVector3d(7, 8, 9), new Vector3D(7, 8, 9).ToVector3d());
        }
    }
}
