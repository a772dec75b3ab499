/*
 * Describes a frustum as six planes, with a constructor that sets each plane and value equality
 * across all six. Equality and hashing work plane by plane: Equals(object) defers to ==, and the
 * hash combines the six plane hashes with XOR.
 */
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SpatialBoundingFrustum, SpatialBoundingFrustum>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingFrustum;struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4);struct(Windows.Foundation.Numerics.Plane;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4))")]
    internal partial struct SpatialBoundingFrustum : global::System.IEquatable<SpatialBoundingFrustum>
    {
        public global::System.Numerics.Plane Near;
        public global::System.Numerics.Plane Far;
        public global::System.Numerics.Plane Right;
        public global::System.Numerics.Plane Left;
        public global::System.Numerics.Plane Top;
        public global::System.Numerics.Plane Bottom;
        /// <summary>
        /// Parameters follow the field order Near, Far, Right, Left, Top, Bottom. All six have the
        /// same type, so passing them in another order still compiles but builds a different
        /// frustum.
        /// </summary>
        public SpatialBoundingFrustum(global::System.Numerics.Plane _Near, global::System.Numerics.Plane _Far, global::System.Numerics.Plane _Right, global::System.Numerics.Plane _Left, global::System.Numerics.Plane _Top, global::System.Numerics.Plane _Bottom)
        {
            Near = _Near;
            Far = _Far;
            Right = _Right;
            Left = _Left;
            Top = _Top;
            Bottom = _Bottom;
        }
        /// <summary>
        /// Plane == compares the normal and distance exactly. A single differing plane makes two
        /// frustums unequal, and position matters: swapping Left and Right gives a different value.
        /// </summary>
        public static bool operator ==(SpatialBoundingFrustum x, SpatialBoundingFrustum y) => x.Near == y.Near && x.Far == y.Far && x.Right == y.Right && x.Left == y.Left && x.Top == y.Top && x.Bottom == y.Bottom;
        public override bool Equals(object obj) => obj is SpatialBoundingFrustum other && this == other;
        /// <summary>
        /// XOR loses which field holds which plane, so a frustum and the same frustum with Left and
        /// Right swapped share a hash even though == says they differ. Identical planes also cancel
        /// out: if Near equals Far, their hashes XOR to zero and drop out of the result.
        /// </summary>
        public override int GetHashCode() => Near.GetHashCode() ^ Far.GetHashCode() ^ Right.GetHashCode() ^ Left.GetHashCode() ^ Top.GetHashCode() ^ Bottom.GetHashCode();
    }
}
