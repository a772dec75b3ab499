/*
 * Pairs a name with a Line3D; both stay unset after construction.
 */
namespace Calrerel.Cloud.Geometry.Objects
{
    public class Edge3D
    {
        public string Name { get; set; }
        public Line3D Line { get; set; }

        public Edge3D()
        {
        }
    }
}
