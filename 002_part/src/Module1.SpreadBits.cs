internal unsafe partial class Module1
{
    /// <summary>
    /// Keeps the low 10 bits and spaces them three positions apart, so 3 becomes 9.
    /// </summary>
    internal static uint SpreadBits(uint x)
    {
        x = x & 1023u;
        x = (x << 16 ^ x) & 4278190335u;
        x = (x << 8 ^ x) & 50393103u;
        x = (x << 4 ^ x) & 51130563u;
        return (x << 2 ^ x) & 153391689u;
    }
}
