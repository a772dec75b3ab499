/*
 * A number paired with the unit it is measured in, laid out as a double followed by a 32-bit enum
 * to match the struct signature in its attribute. Equality for both `Equals` overloads goes
 * through the type's `==` operator, and `!=` is its negation.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextDouble;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextDouble, global::Windows.Media.Core.TimedTextDouble>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal partial struct TimedTextDouble : IEquatable<global::Windows.Media.Core.TimedTextDouble>
    {
        public double Value;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Copies both arguments directly, with no validation of the number or unit.
        /// </summary>
        public TimedTextDouble(double _Value, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Value = _Value;
            Unit = _Unit;
        }

        public static bool operator !=(TimedTextDouble x, TimedTextDouble y) => !(x == y);
        /// <summary>
        /// Delegating to `==` keeps the typed `Equals`, the boxed `Equals` and both operators
        /// consistent.
        /// </summary>
        public bool Equals(TimedTextDouble other) => this == other;
        /// <summary>
        /// A null or a boxed value of any other type gives false.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is TimedTextDouble other && this == other;
        /// <summary>
        /// XOR of the two field hashes: equal structs always hash alike, but unequal ones can
        /// collide, so `Equals` remains the deciding test.
        /// </summary>
        public override int GetHashCode() => Value.GetHashCode() ^ Unit.GetHashCode();
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0414
