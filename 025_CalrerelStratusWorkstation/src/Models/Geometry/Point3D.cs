// Written from its caller (Models/BendingModels.cs, which names this namespace): the 3D
// point and vector of the bend data, plain values read from and written to JSON.
namespace Calrerel.Stratus.Workstation.Models.Geometry
{
    public struct Point3D
    {
        public Point3D(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }

    public struct Vector3D
    {
        public Vector3D(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
}
