/*
 * Holds an adapter identifier as two 32-bit halves: an unsigned LowPart and a signed HighPart. Two
 * values are equal only when both halves match. The hash XORs the halves' hashes, so different
 * pairs can share a hash, such as (1, 1) and (0, 0), which both give 0. Equality still tells such
 * pairs apart.
 */
using System;

#pragma warning disable CS0169, CS0649, CS1584, CS1658, CS0618
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicAdapterId;u4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Holographic.HolographicAdapterId, global::Windows.Graphics.Holographic.HolographicAdapterId>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal struct HolographicAdapterId : global::System.IEquatable<HolographicAdapterId>
    {
        public uint LowPart;
        public int HighPart;

        public HolographicAdapterId(uint _LowPart, int _HighPart)
        {
            LowPart = _LowPart;
            HighPart = _HighPart;
        }

        /// <summary>
        /// Field-wise comparison with no ordering; the inequality and both Equals overloads all
        /// route through this operator, so changing it changes all four.
        /// </summary>
        public static bool operator ==(HolographicAdapterId x, HolographicAdapterId y) => x.LowPart == y.LowPart && x.HighPart == y.HighPart;
        public static bool operator !=(HolographicAdapterId x, HolographicAdapterId y) => !(x == y);
        public bool Equals(HolographicAdapterId other) => this == other;
        public override bool Equals(object obj) => obj is HolographicAdapterId other && this == other;
        public override int GetHashCode() => LowPart.GetHashCode() ^ HighPart.GetHashCode();
    }
}
