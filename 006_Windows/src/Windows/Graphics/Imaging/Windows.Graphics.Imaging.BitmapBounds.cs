/*
 * Holds a rectangle as four unsigned 32-bit values, the origin X and Y plus Width and Height, in a
 * value type whose field order matches the four-u4 struct signature declared for Windows Runtime
 * interop, and compares instances field by field.
 */
namespace Windows.Graphics.Imaging
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Imaging.BitmapBounds;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::Windows.Graphics.Imaging.BitmapBounds))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Imaging.BitmapBounds, global::Windows.Graphics.Imaging.BitmapBounds>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct BitmapBounds : global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapBounds>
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
        /// Two bounds are equal only when all four fields match, and both Equals overloads route
        /// here; the object overload returns false for null or for any other type.
        /// </summary>
        public static bool operator ==(BitmapBounds x, BitmapBounds y) => (x.X == y.X) && (x.Y == y.Y) && (x.Width == y.Width) && (x.Height == y.Height);
        public static bool operator !=(BitmapBounds x, BitmapBounds y) => !(x == y);
        public bool Equals(BitmapBounds other) => this == other;
        public override bool Equals(object obj) => (obj is BitmapBounds && Equals((BitmapBounds)obj));
        /// <summary>
        /// XOR of the four field hashes keeps equal values hashing alike, but swapped fields
        /// collide: X=1,Y=2 and X=2,Y=1 both give 1^2 = 3.
        /// </summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode();
    }
}
