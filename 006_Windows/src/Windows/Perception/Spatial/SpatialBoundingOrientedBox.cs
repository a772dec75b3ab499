/*
 * Describes a box by a center, extents and a quaternion orientation, built from all three values
 * and compared by exact value on each. Equals(object) and GetHashCode both use the same three
 * fields as ==, and the hash XORs their hashes.
 */
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SpatialBoundingOrientedBox, SpatialBoundingOrientedBox>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingOrientedBox;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Quaternion;f4;f4;f4;f4))")]
    internal partial struct SpatialBoundingOrientedBox : global::System.IEquatable<SpatialBoundingOrientedBox>
    {
        public global::System.Numerics.Vector3 Center;
        public global::System.Numerics.Vector3 Extents;
        public global::System.Numerics.Quaternion Orientation;
        /// <summary>
        /// Stores the quaternion exactly as given, with no normalization, so later equality checks
        /// see the caller's exact components.
        /// </summary>
        public SpatialBoundingOrientedBox(global::System.Numerics.Vector3 _Center, global::System.Numerics.Vector3 _Extents, global::System.Numerics.Quaternion _Orientation)
        {
            Center = _Center;
            Extents = _Extents;
            Orientation = _Orientation;
        }
        /// <summary>
        /// Quaternion == compares components exactly, so q and -q compare unequal here even though
        /// both describe the same rotation.
        /// </summary>
        public static bool operator ==(SpatialBoundingOrientedBox x, SpatialBoundingOrientedBox y) => x.Center == y.Center && x.Extents == y.Extents && x.Orientation == y.Orientation;
        public override bool Equals(object obj) => obj is SpatialBoundingOrientedBox other && this == other;
        public override int GetHashCode() => Center.GetHashCode() ^ Extents.GetHashCode() ^ Orientation.GetHashCode();
    }
}
