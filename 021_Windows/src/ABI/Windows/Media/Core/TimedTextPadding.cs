/*
 * Four spacing amounts, for the before, after, start and end sides, sharing one unit, laid out as
 * four doubles and a 32-bit enum to match the struct signature in its attribute. Equality is
 * defined through the type's `==` operator, and the hash combines all five fields with XOR.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextPadding;f8;f8;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextPadding, global::Windows.Media.Core.TimedTextPadding>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal partial struct TimedTextPadding : IEquatable<global::Windows.Media.Core.TimedTextPadding>
    {
        public double Before;
        public double After;
        public double Start;
        public double End;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Arguments are copied as given; there is no range or sign check on any side.
        /// </summary>
        public TimedTextPadding(double _Before, double _After, double _Start, double _End, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Before = _Before;
            After = _After;
            Start = _Start;
            End = _End;
            Unit = _Unit;
        }

        public static bool operator !=(TimedTextPadding x, TimedTextPadding y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads use `==`, so they always agree with the operators; the boxed
        /// overload gives false for null or another type.
        /// </summary>
        public bool Equals(TimedTextPadding other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextPadding other && this == other;
        /// <summary>
        /// XOR ignores order, so Before = 1, After = 2 and Before = 2, After = 1, with the other
        /// fields equal, give the same hash while being unequal. Such collisions are allowed
        /// because `Equals` still separates them.
        /// </summary>
        public override int GetHashCode() => Before.GetHashCode() ^ After.GetHashCode() ^ Start.GetHashCode() ^ End.GetHashCode() ^ Unit.GetHashCode();
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0414
