/*
 * Immutable numerator and denominator pair used by LengthFormatter.
 */
namespace Calrerel.Cloud.Web.Client.Models;

public readonly struct Fraction
{
    public Fraction(int n, int d)
    {
        N = n;
        D = d;
    }

    public int N { get; }
    public int D { get; }
}
