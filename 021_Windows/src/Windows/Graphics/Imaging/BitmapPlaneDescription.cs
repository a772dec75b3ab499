/*
 * Holds a plain value of four 32-bit integers that is passed to and from the Windows Runtime by
 * value. Equality compares all four fields, and the hash combines them with XOR.
 */
#nullable enable
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // CS8019: Unnecessary using directive
#pragma warning disable 9113 // CS9113 // Parameter is unread.

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The type signature lists four 32-bit integers, which match the four int fields in
    /// declaration order.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Imaging.BitmapPlaneDescription;i4;i4;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Imaging.BitmapPlaneDescription, global::Windows.Graphics.Imaging.BitmapPlaneDescription>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct BitmapPlaneDescription : global::System.IEquatable<BitmapPlaneDescription>
    {
        public int StartIndex;

        public int Width;

        public int Height;

        public int Stride;


        public BitmapPlaneDescription(int _StartIndex, int _Width, int _Height, int _Stride)
        {
            StartIndex = _StartIndex;
            Width = _Width;
            Height = _Height;
            Stride = _Stride;
        }

        /// <summary>
        /// True only when all four fields match.
        /// </summary>
        public static bool operator ==(BitmapPlaneDescription x, BitmapPlaneDescription y) => x.StartIndex == y.StartIndex && x.Width == y.Width && x.Height == y.Height && x.Stride == y.Stride;
        public static bool operator !=(BitmapPlaneDescription x, BitmapPlaneDescription y) => !(x == y);
        public bool Equals(BitmapPlaneDescription other) => this == other;
        public override bool Equals(object obj) => obj is BitmapPlaneDescription that && this == that;
        /// <summary>
        /// XOR ignores field order, so swapping values gives the same hash; for example (1, 2, 3,
        /// 4) and (2, 1, 3, 4) both hash to 4.
        /// </summary>
        public override int GetHashCode() => StartIndex.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode() ^ Stride.GetHashCode();
    }
}
