/*
 * An X and Y coordinate pair sharing one unit, laid out as two doubles and a 32-bit enum to match
 * the struct signature in its attribute. Equality comes from the type's `==` operator, and the
 * hash XORs the field hashes.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
namespace ABI.Windows.Media.Core
{
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextPoint;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextPoint, global::Windows.Media.Core.TimedTextPoint>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal partial struct TimedTextPoint : IEquatable<global::Windows.Media.Core.TimedTextPoint>
    {
        public double X;
        public double Y;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Fields are assigned exactly as passed; nothing is clamped or checked.
        /// </summary>
        public TimedTextPoint(double _X, double _Y, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            X = _X;
            Y = _Y;
            Unit = _Unit;
        }

        public static bool operator !=(TimedTextPoint x, TimedTextPoint y) => !(x == y);
        /// <summary>
        /// Routing both `Equals` overloads through `==` keeps them consistent with the operators; a
        /// null or differently typed object is never equal.
        /// </summary>
        public bool Equals(TimedTextPoint other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextPoint other && this == other;
        /// <summary>
        /// XOR makes swapped coordinates collide: (3, 5) and (5, 3) in the same unit hash alike.
        /// When X equals Y their hashes cancel, leaving the unit's hash. `Equals` still tells these
        /// apart.
        /// </summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ Unit.GetHashCode();
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0414
