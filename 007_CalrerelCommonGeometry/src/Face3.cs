/*
 * Holds three integers A, B and C, zero by default. Clone returns a separate Face3 with the same
 * values, so later changes to one leave the other as it was.
 */
namespace Calrerel.Common.Geometry
{
    public class Face3
    {
        public int A { get; set; }
        public int B { get; set; }
        public int C { get; set; }

        public Face3()
        {
            A = 0;
            B = 0;
            C = 0;
        }

        public Face3(int a, int b, int c)
        {
            A = a;
            B = b;
            C = c;
        }

        public Face3 Clone()
        {
            var face3 = new Face3()
            {
                A = A,
                B = B,
                C = C
            };

            return face3;
        }
    }
}
