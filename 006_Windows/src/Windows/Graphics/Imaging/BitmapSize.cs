/*
 * Holds an image's width and height as two unsigned 32-bit values, with field-by-field value
 * equality.
 */
namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The signature string declares the Windows Runtime layout as two u4 fields, in the same order
    /// as Width and Height below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Imaging.BitmapSize;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Imaging.BitmapSize, global::Windows.Graphics.Imaging.BitmapSize>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal struct BitmapSize : global::System.IEquatable<BitmapSize>
    {
        public uint Width;
    
        public uint Height;
        public BitmapSize(uint _Width,uint _Height)
        {
            Width = _Width;
            Height = _Height;
        }
        /// <summary>
        /// Equal only when both width and height match exactly.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Imaging.BitmapSize x, global::Windows.Graphics.Imaging.BitmapSize y) => x.Width == y.Width && x.Height == y.Height;
        public static bool operator !=(global::Windows.Graphics.Imaging.BitmapSize x, global::Windows.Graphics.Imaging.BitmapSize y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Imaging.BitmapSize other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Imaging.BitmapSize other && this == other;
        /// <summary>
        /// XOR of both field hashes. Swapping the dimensions, as in 3x5 and 5x3, gives the same
        /// hash, and any square size hashes to 0 because a value XORed with itself is 0.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
    }
}
