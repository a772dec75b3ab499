/*
 * A height and width pair sharing one unit, laid out as two doubles and a 32-bit enum to match the
 * struct signature in its attribute. Equality is defined through the type's `==` operator, and the
 * hash XORs the three field hashes.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Media.Core.TimedTextSize;f8;f8;enum(Windows.Media.Core.TimedTextUnit;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Media.Core.TimedTextSize, global::Windows.Media.Core.TimedTextSize>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal partial struct TimedTextSize : IEquatable<global::Windows.Media.Core.TimedTextSize>
    {
        public double Height;
        public double Width;
        public global::Windows.Media.Core.TimedTextUnit Unit;
        /// <summary>
        /// Note the parameter order is height first, then width; the values are copied without any
        /// check.
        /// </summary>
        public TimedTextSize(double _Height, double _Width, global::Windows.Media.Core.TimedTextUnit _Unit)
        {
            Height = _Height;
            Width = _Width;
            Unit = _Unit;
        }

        public static bool operator !=(TimedTextSize x, TimedTextSize y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads use `==`, keeping them in step with the operators; a null or
        /// differently typed argument gives false.
        /// </summary>
        public bool Equals(TimedTextSize other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextSize other && this == other;
        /// <summary>
        /// XOR ignores field order, so height 4 and width 9 collides with height 9 and width 4 in
        /// the same unit. Equal height and width cancel out, leaving only the unit's hash. `Equals`
        /// still tells these apart.
        /// </summary>
        public override int GetHashCode() => Height.GetHashCode() ^ Width.GetHashCode() ^ Unit.GetHashCode();
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0414
