/*
 * Defines a value type holding an unsigned numerator and denominator, laid out to match the
 * runtime's two-u4 struct signature, with field-by-field equality. Nothing reduces the fraction or
 * checks the denominator, so 1/2 and 2/4 compare unequal and a zero denominator is stored as
 * given.
 */
#pragma warning disable 0105
using ABI.Windows.Foundation.Numerics;
using System;
#pragma warning restore 0105

namespace Windows.Foundation.Numerics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Foundation.Numerics.Rational;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<Rational, Rational>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal struct Rational : global::System.IEquatable<global::Windows.Foundation.Numerics.Rational>
    {
        public uint Numerator;
        public uint Denominator;
        public Rational(uint _Numerator, uint _Denominator)
        {
            Numerator = _Numerator;
            Denominator = _Denominator;
        }

        /// <summary>
        /// Equality is exact per field, not by the fraction's value.
        /// </summary>
        public static bool operator ==(global::Windows.Foundation.Numerics.Rational x, global::Windows.Foundation.Numerics.Rational y) => x.Numerator == y.Numerator && x.Denominator == y.Denominator;
        public static bool operator !=(global::Windows.Foundation.Numerics.Rational x, global::Windows.Foundation.Numerics.Rational y) => !(x == y);
        public bool Equals(global::Windows.Foundation.Numerics.Rational other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Foundation.Numerics.Rational other && this == other;
        /// <summary>
        /// XORs the two uint hashes, each equal to the value itself. So (1,2) and (2,1) both hash
        /// to 3, and any n/n hashes to 0.
        /// </summary>
        public override int GetHashCode() => unchecked(Numerator.GetHashCode() ^ Denominator.GetHashCode());
    }
}
