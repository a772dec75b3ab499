/*
 * Holds three integer values A, B and C, zero until set.
 */
namespace Calrerel.Cloud.Geometry.Objects
{
    public class Face3
    {
        public int A { get; set; }
        public int B { get; set; }
        public int C { get; set; }

        public Face3()
        {

        }
    }
}
