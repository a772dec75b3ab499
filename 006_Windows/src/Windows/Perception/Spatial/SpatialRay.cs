/*
 * Holds a ray as two Vector3 values, an origin and a direction. They are laid out in sequence so
 * the memory matches the Windows Runtime struct of two three-float vectors. Equality compares both
 * vectors, and the hash combines their two hashes.
 */
using System;
using WinRT;
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialRay;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SpatialRay, SpatialRay>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal struct SpatialRay : global::System.IEquatable<SpatialRay>
    {
        public global::System.Numerics.Vector3 Origin;
        public global::System.Numerics.Vector3 Direction;
        /// <summary>
        /// Initializes a new instance of the <see cref="SpatialRay"/> struct.
        /// </summary>
        /// <param name="_Origin">The value for the <see cref="Origin"/> field.</param>
        /// <param name="_Direction">The value for the <see cref="Direction"/> field.</param>
        public SpatialRay(global::System.Numerics.Vector3 _Origin, global::System.Numerics.Vector3 _Direction)
        {
            Origin = _Origin;
            Direction = _Direction;
        }
        public static bool operator ==(SpatialRay x, SpatialRay y)
        {
            // Uses exact float comparison through Vector3 ==, so a ray with any NaN component is
            // not equal even to itself.
            return x.Origin == y.Origin && x.Direction == y.Direction;
        }
        public static bool operator !=(SpatialRay x, SpatialRay y)
        {
            return !(x == y);
        }
        public bool Equals(SpatialRay other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only a boxed SpatialRay can match, and null or any other type gives false.
            if(obj is SpatialRay)
            {
                SpatialRay other = (SpatialRay) obj;
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR makes the hash symmetric. Origin (1,0,0) with Direction (0,1,0) hashes the same
            // as the swapped ray, although the two rays are unequal.
            return Origin.GetHashCode() ^ Direction.GetHashCode();
        }
    }
}
