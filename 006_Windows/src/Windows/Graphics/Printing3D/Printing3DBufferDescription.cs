/*
 * Describes a buffer by its element format and stride, and compares descriptions by value.
 */
using WinRT;

namespace Windows.Graphics.Printing3D
{
    [global::System.Diagnostics.DebuggerDisplayAttribute("{Format}, {Stride}")]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract", "struct(Windows.Graphics.Printing3D.Printing3DBufferDescription;enum(Windows.Graphics.Printing3D.Printing3DBufferFormat;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Printing3D.Printing3DBufferDescription, global::Windows.Graphics.Printing3D.Printing3DBufferDescription>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    partial struct Printing3DBufferDescription : global::System.IEquatable<Printing3DBufferDescription>
    {
        /// <summary>
        /// The type signature lays this out as a 32-bit enum followed by a 32-bit unsigned stride.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DBufferFormat Format;
        public uint Stride;
        public Printing3DBufferDescription(global::Windows.Graphics.Printing3D.Printing3DBufferFormat _Format, uint _Stride)
        {
            Format = _Format;
            Stride = _Stride;
        }

        /// <summary>
        /// Two descriptions are equal only when both fields match.
        /// </summary>
        public static bool operator ==(Printing3DBufferDescription x, Printing3DBufferDescription y) => x.Format == y.Format && x.Stride == y.Stride;
        public static bool operator !=(Printing3DBufferDescription x, Printing3DBufferDescription y) => !(x == y);
        public bool Equals(Printing3DBufferDescription other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DBufferDescription other && this == other;
        /// <summary>
        /// XOR of the two field hashes. For example, a format with underlying value 1 and a stride
        /// of 12 hash to 13, and a format valued 12 with a stride of 1 gives the same hash. Equal
        /// hashes therefore do not imply equal descriptions.
        /// </summary>
        public override int GetHashCode() => Format.GetHashCode() ^ Stride.GetHashCode();
    }
}
