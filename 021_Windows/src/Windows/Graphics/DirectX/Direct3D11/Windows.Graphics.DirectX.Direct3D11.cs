/*
 * Defines two value types that describe a Direct3D surface: its width, height, pixel format and
 * multisample settings, with the multisample pair nested inside the surface description. Both
 * types compare field by field and hash by XOR of their fields' hashes. The surface type reuses
 * the nested type's equality and hash for its last field.
 */
namespace Windows.Graphics.DirectX.Direct3D11 {
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription;i4;i4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<Direct3DMultisampleDescription, Direct3DMultisampleDescription>))]
    internal struct Direct3DMultisampleDescription : global::System.IEquatable<Direct3DMultisampleDescription>
    {
        /// <summary>
        /// The fields appear in the same order as in the struct signature string in the attribute
        /// above. Keep the two in step when changing either.
        /// </summary>
        public int Count;
        public int Quality;
        public Direct3DMultisampleDescription(int _Count, int _Quality)
        {
            Count = _Count;
            Quality = _Quality;
        }

        /// <summary>
        /// Both Count and Quality must match.
        /// </summary>
        public static bool operator ==(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y) { return (x.Count == y.Count && x.Quality == y.Quality); }
        public static bool operator !=(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y) { return !(x == y); }
        public bool Equals(Direct3DMultisampleDescription other) { return this == other; }
        public override bool Equals(object obj) { return obj is Direct3DMultisampleDescription that && this == that; }
        /// <summary>
        /// XOR of two ints: equal values cancel, so (1, 1) and (0, 0) both hash to 0, and swapped
        /// values collide, so (4, 0) and (0, 4) both hash to 4. Equality still tells these pairs
        /// apart.
        /// </summary>
        public override int GetHashCode() { return Count.GetHashCode()
                ^ Quality.GetHashCode(); }
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription;i4;i4;enum(Windows.Graphics.DirectX.DirectXPixelFormat;i4);struct(Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription;i4;i4))")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<Direct3DSurfaceDescription, Direct3DSurfaceDescription>))]
    internal struct Direct3DSurfaceDescription : global::System.IEquatable<Direct3DSurfaceDescription>
    {
        /// <summary>
        /// Declared in the order of the signature string above: two ints, the pixel-format enum,
        /// then the nested multisample struct.
        /// </summary>
        public int Width;
        public int Height;
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format;
        /// <summary>
        /// Nested struct, compared with its own == operator in the surface equality below.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription;
        public Direct3DSurfaceDescription(int _Width, int _Height, global::Windows.Graphics.DirectX.DirectXPixelFormat _Format, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription _MultisampleDescription)
        {
            Width = _Width;
            Height = _Height;
            Format = _Format;
            MultisampleDescription = _MultisampleDescription;
        }

        /// <summary>
        /// All four fields must match. Format is compared by enum value, and MultisampleDescription
        /// by its Count and Quality.
        /// </summary>
        public static bool operator ==(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y) { return (x.Width == y.Width && x.Height == y.Height && x.Format == y.Format && x.MultisampleDescription == y.MultisampleDescription); }
        public static bool operator !=(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y) { return !(x == y); }
        public bool Equals(Direct3DSurfaceDescription other) { return this == other; }
        public override bool Equals(object obj) { return obj is Direct3DSurfaceDescription that && this == that; }
        /// <summary>
        /// Square sizes cancel in the XOR: 256 x 256 contributes 0 from Width and Height, so it
        /// hashes like 0 x 0 when the other fields match.
        /// </summary>
        public override int GetHashCode() { return Width.GetHashCode()
                ^ Height.GetHashCode()
                ^ Format.GetHashCode()
                ^ MultisampleDescription.GetHashCode(); }
    }
}
