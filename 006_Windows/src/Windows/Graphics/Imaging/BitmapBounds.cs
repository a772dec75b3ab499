/*
 * Holds a rectangle as four unsigned 32-bit values and gives it value equality: == compares all
 * four fields, Equals unboxes and reuses ==, and GetHashCode combines the four field hashes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0420 // warning CS0420: 'xxx': a reference to a volatile field will not be treated as volatile

#pragma warning disable CA2002 // Suppress Microsoft.Reliability rule for using strings in TypeName attributtes
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ProjectionForStruct' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Imaging.BitmapBounds;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Imaging.BitmapBounds, BitmapBounds>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct BitmapBounds : global::System.IEquatable<BitmapBounds>
    {
        public uint X;
        public uint Y;
        public uint Width;
        public uint Height;

        public BitmapBounds(uint _X, uint _Y, uint _Width, uint _Height)
        {
            X = _X;
            Y = _Y;
            Width = _Width;
            Height = _Height;
        }
        /// <summary>
        /// Compares raw fields only, so (0,0,0,0) and (5,5,0,0) are unequal even though both have
        /// zero size.
        /// </summary>
        public static bool operator ==(BitmapBounds x, BitmapBounds y)
        {
            return x.X == y.X && 
                x.Y == y.Y && 
                x.Width == y.Width && 
                x.Height == y.Height;
        }
        /// <summary>
        /// Returns false for null and for any boxed value that is not a BitmapBounds.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is BitmapBounds)
            {
                var other = (BitmapBounds)obj;
                return this == other;
            }

            return false;
        }

        /// <summary>
        /// XOR lets equal values cancel, because a uint hashes to its own value: (1,1,5,5) gives
        /// 1^1^5^5 = 0, the same as (0,0,0,0). Swapping X with Width also leaves the hash
        /// unchanged. Equal bounds still always hash equal.
        /// </summary>
        public override int GetHashCode()
        {
            return X.GetHashCode() ^ 
                Y.GetHashCode() ^ 
                Width.GetHashCode() ^ 
                Height.GetHashCode();
        }
    }
}
