/*
 * Pairs a name with a Line3D; both properties are settable and unchecked.
 */
namespace Calrerel.Common.Geometry
{
    public class Edge3D
    {
        public string Name { get; set; }
        public Line3D Line { get; set; }
    }
}
