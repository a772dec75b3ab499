/*
 * Holds a ray as two Vector3 values, Origin and Direction, with value equality over both.
 */
namespace Windows.Perception.Spatial
{
    /// <summary>
    /// The Windows Runtime signature lays the struct out as two three-float vectors in Origin,
    /// Direction order, and the field order below must keep to it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialRay;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Perception.Spatial.SpatialRay, global::Windows.Perception.Spatial.SpatialRay>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal struct SpatialRay :
        global::System.IEquatable<global::Windows.Perception.Spatial.SpatialRay>
    {
        public global::System.Numerics.Vector3 Origin;
        public global::System.Numerics.Vector3 Direction;

        /// <summary>Initializes a new instance of the <see cref="SpatialRay" /> struct.</summary>
        /// <param name="_Origin">The value for the <see cref="Origin" /> field.</param>
        /// <param name="_Direction">The value for the <see cref="Direction" /> field.</param>
        public SpatialRay(global::System.Numerics.Vector3 _Origin, global::System.Numerics.Vector3 _Direction)
        {
            Origin = _Origin;
            Direction = _Direction;
        }

        /// <summary>
        /// Uses exact float comparison per component, so a ray with a NaN component is not equal to
        /// itself.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialRay x, global::Windows.Perception.Spatial.SpatialRay y) => x.Origin == y.Origin && x.Direction == y.Direction;
        public bool Equals(global::Windows.Perception.Spatial.SpatialRay other) => this == other;
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialRay x, global::Windows.Perception.Spatial.SpatialRay y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialRay that && this == that;
        /// <summary>
        /// XOR of the two vector hashes: swapping Origin and Direction gives the same hash, and a
        /// ray whose Origin equals its Direction, such as (1,2,3) and (1,2,3), hashes to 0.
        /// </summary>
        public override int GetHashCode() => Origin.GetHashCode() ^ Direction.GetHashCode();
    }
}
