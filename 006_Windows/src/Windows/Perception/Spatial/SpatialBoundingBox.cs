/*
 * Describes a box by a center and extents, with value equality that matches both Vector3 fields
 * exactly. Equals(object) routes through ==, and the hash XORs the two field hashes so that equal
 * boxes hash alike.
 */
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SpatialBoundingBox, SpatialBoundingBox>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingBox;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4))")]
    internal partial struct SpatialBoundingBox : global::System.IEquatable<SpatialBoundingBox>
    {
        public global::System.Numerics.Vector3 Center;
        public global::System.Numerics.Vector3 Extents;
        /// <summary>
        /// Vector3 == compares each component with float equality, so a box with a NaN component is
        /// unequal even to itself.
        /// </summary>
        public static bool operator ==(SpatialBoundingBox x, SpatialBoundingBox y) => x.Center == y.Center && x.Extents == y.Extents;
        public override bool Equals(object obj) => obj is SpatialBoundingBox other && this == other;
        /// <summary>
        /// XOR ignores field order, so swapping Center and Extents gives the same hash. That is
        /// allowed, because only equal values are required to share a hash.
        /// </summary>
        public override int GetHashCode() => Center.GetHashCode() ^ Extents.GetHashCode();
    }
}
