/*
 * Describes a surface by width, height, pixel format and a nested multisample description, with
 * value equality across all four fields. The == operator compares the nested part through that
 * struct's own ==, so this rule depends on it. Both Equals overloads route through this operator.
 */
#pragma warning disable 0169 // CS0169 is careless about generic instantiations (https://github.com/dotnet/roslyn/issues/23697)

namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription;i4;i4;enum(Windows.Graphics.DirectX.DirectXPixelFormat;i4);struct(Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription;i4;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<Direct3DSurfaceDescription, Direct3DSurfaceDescription>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal struct Direct3DSurfaceDescription : global::System.IEquatable<Direct3DSurfaceDescription>
    {
        /// <summary>
        /// Keep the fields in the order the signature above gives: two i4 values, an i4 enum, then
        /// the nested two-i4 struct. The default sequential layout is what crosses the boundary.
        /// </summary>
        public int Width;
        public int Height;
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format;
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription;

        public Direct3DSurfaceDescription(int _Width,
            int _Height,
            global::Windows.Graphics.DirectX.DirectXPixelFormat _Format,
            global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription _MultisampleDescription)
        {
            Width = _Width;
            Height = _Height;
            Format = _Format;
            MultisampleDescription = _MultisampleDescription;
        }

        public static bool operator ==(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y)
        {
            return x.Width == y.Width && x.Height == y.Height && x.Format == y.Format && x.MultisampleDescription == y.MultisampleDescription;
        }
        public static bool operator !=(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y)
        {
            return !(x == y);
        }
        public bool Equals(Direct3DSurfaceDescription other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A boxed value of any other type, or null, yields false rather than throwing.
            if (obj is Direct3DSurfaceDescription)
            {
                Direct3DSurfaceDescription that = (Direct3DSurfaceDescription)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR folds the four hashes, and Int32 hashes to itself. So swapping Width and Height,
            // as in 640 by 480 and 480 by 640, gives the same hash, which Equals then separates.
            return Width.GetHashCode() ^ Height.GetHashCode() ^ Format.GetHashCode() ^ MultisampleDescription.GetHashCode();
        }
    }
}
