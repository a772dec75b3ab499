/*
 * Describes a sphere by a center point and a float radius, with exact value equality and an XOR
 * hash over the two fields.
 */
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SpatialBoundingSphere, SpatialBoundingSphere>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialBoundingSphere;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4)")]
    internal partial struct SpatialBoundingSphere : global::System.IEquatable<SpatialBoundingSphere>
    {
        public global::System.Numerics.Vector3 Center;
        public float Radius;
        /// <summary>
        /// Radius uses float ==, so 0.0f and -0.0f compare equal, while a NaN radius makes the
        /// sphere unequal to itself.
        /// </summary>
        public static bool operator ==(SpatialBoundingSphere x, SpatialBoundingSphere y) => x.Center == y.Center && x.Radius == y.Radius;
        public override bool Equals(object obj) => obj is SpatialBoundingSphere other && this == other;
        /// <summary>
        /// XOR of the center and radius hashes, so any two spheres that are equal under == get the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => Center.GetHashCode() ^ Radius.GetHashCode();
    }
}
