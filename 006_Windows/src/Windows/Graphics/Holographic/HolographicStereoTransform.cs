/*
 * Pairs two 4x4 matrices, Left and Right, with value equality over both and a hash combining
 * theirs. The operators hold the comparison, and both Equals overloads use ==.
 */
#pragma warning disable 0169 // CS0169 is careless about generic instantiations (https://github.com/dotnet/roslyn/issues/23697)

namespace Windows.Graphics.Holographic
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicStereoTransform;struct(Windows.Foundation.Numerics.Matrix4x4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4);struct(Windows.Foundation.Numerics.Matrix4x4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<HolographicStereoTransform, HolographicStereoTransform>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal struct HolographicStereoTransform : global::System.IEquatable<HolographicStereoTransform>
    {
        /// <summary>
        /// Order must match the signature above, which lists two Matrix4x4 structs of sixteen f4
        /// values each, in this sequence.
        /// </summary>
        public global::System.Numerics.Matrix4x4 Left;
        public global::System.Numerics.Matrix4x4 Right;

        public HolographicStereoTransform(global::System.Numerics.Matrix4x4 _Left,
            global::System.Numerics.Matrix4x4 _Right)
        {
            Left = _Left;
            Right = _Right;
        }

        public static bool operator ==(HolographicStereoTransform x, HolographicStereoTransform y)
        {
            // Matrix4x4 == compares elements with float equality. A matrix holding NaN never
            // equals itself, even through Equals, and 0 and -0 compare equal.
            return x.Left == y.Left && x.Right == y.Right;
        }
        public static bool operator !=(HolographicStereoTransform x, HolographicStereoTransform y)
        {
            return !(x == y);
        }
        public bool Equals(HolographicStereoTransform other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is HolographicStereoTransform)
            {
                HolographicStereoTransform that = (HolographicStereoTransform)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR of the two matrix hashes: identical Left and Right always hash to 0, and
            // swapping Left with Right gives the same hash.
            return Left.GetHashCode() ^ Right.GetHashCode();
        }
    }
}
