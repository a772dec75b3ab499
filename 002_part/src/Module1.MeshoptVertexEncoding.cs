internal unsafe partial class Module1
{
    /// <summary>
    /// Returns x1 plus a ratio built from three sample points and the target y. The numerator and
    /// denominator are each rounded to float before the double division, and a zero denominator
    /// gives infinity or NaN instead of an exception. For points (0,0), (1,1), (2,2) and y 0.5, the
    /// numerator is -1 and the denominator 2, so the result is 0.5.
    /// </summary>
    internal static float InverseInterpolate(float y, float x0, float y0, float x1, float y1, float x2, float y2)
    {
        double delta12 = (double)x1 - (double)x2;
        double delta10 = (double)x1 - (double)x0;

        double numerator = (double)(float)(((double)y1 - (double)y)
                       * delta12 * delta10
                       * ((double)y2 - (double)y0));
        double denominator = (double)(float)(((double)y0 - (double)y)
                       * delta10 * ((double)y1 - (double)y2)
                       + ((double)y2 - (double)y) * delta12
                       * ((double)y0 - (double)y1));
        
        return (float)(numerator / denominator
          + (double)x1);
    }

    /// <summary>
    /// The block size is 8192/vertex_size rounded down to a multiple of 16 and capped at 256, so
    /// vertex_size must be 1 to 512: 0, or a size that gives a block of 0, throws
    /// DivideByZeroException. For 1000 vertices of 16 bytes: block 256, 4 blocks, header 4, result
    /// 32+260*4*16+1 = 16673.
    /// </summary>
    internal static ulong meshopt_encodeVertexBufferBound(ulong vertex_count, ulong vertex_size)
    {
        ulong blockSizeLimit = 8192uL / vertex_size
          & 18446744073709551600uL;

        long blockSizeValue;
        if (blockSizeLimit >= 256uL)
        {
            blockSizeValue = 256L;
        }
        else
        {
            blockSizeValue = (long)blockSizeLimit;
        }

        ulong blockSize = (ulong)blockSizeValue;
        ulong blockCount = (vertex_count + blockSize - 1uL) / blockSize;

        // Shift binds more loosely than +, so this is ((blockSize>>4)+3)>>2.
        ulong blockHeaderSize = (blockSize >> 4)
             + 3uL >> 2;
        
        ulong tailSize;
        if (vertex_size >= 32uL)
        {
            tailSize = vertex_size;
        }
        else
        {
            tailSize = 32uL;
        }

        return tailSize + (blockSize + blockHeaderSize)
                  * blockCount * vertex_size
                  + 1uL;
    }
}
